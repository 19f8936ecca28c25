using WingInterfaceLibrary.DTO.Role;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 角色添加接口
    /// </summary>
    public class CreateRoleDBRequest : TableDataItem<RoleDTO>
    {
    }
}
