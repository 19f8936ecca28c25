/*
 * Asks for the latest identity application for one role code.
 */
namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 获取身份申请记录
    /// </summary>
    public class GetLastIdentityApplyRequest : TokenRequest
    {
        public string ApplyRoleCode { get; set; }
    }
}
