/*
 * Asks for one admin's details, named by AdminCode.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 获取管理员详细
    /// </summary>
    public class FindAdminByCodeRequest : TokenRequest
    {
        public string AdminCode { get; set; }
    }
}
