using WingInterfaceLibrary.DTO.Organization;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 创建机构
    /// </summary>
    public class CreateOrganizationDBRequest : TableDataItem<OrganizationDTO>
    {
    }
}
