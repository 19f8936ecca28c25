using WingInterfaceLibrary.DTO.User;

namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 注册用户
    /// </summary>
    public class SignUpRequest : UserDTO
    {
        
    }
}
