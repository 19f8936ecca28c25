using WingInterfaceLibrary.DTO.User;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 用户基本信息
    /// </summary>
    public class CreateUserInfoDBRequest : TableDataItem<UserPasswordDTO>
    {
    }
}
