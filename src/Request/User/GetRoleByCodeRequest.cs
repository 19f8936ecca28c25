/*
 * Fetches one role by its code, together with a language string, on TokenRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 获取权限角色
    /// </summary>
    public class GetRoleByCodeRequest : TokenRequest
    {
        public string RoleCode { get; set; }
        public string Language { get; set; }
    }
}
