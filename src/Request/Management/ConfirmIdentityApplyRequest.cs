/*
 * Confirms one identity application, named by its code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 确认身份申请
    /// </summary>
    public class ConfirmIdentityApplyRequest : TokenRequest
    {
        public string IdentityApplyCode { get; set; }
    }
}
