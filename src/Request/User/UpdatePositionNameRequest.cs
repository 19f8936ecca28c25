/*
 * Renames a position by its code, also carrying a fit department code, on TokenRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 修改岗位名称
    /// </summary>
    public class UpdatePositionNameRequest : TokenRequest
    {
        public string PositionCode { get; set; }
        public string PositionName { get; set; }
        public string FitDepartmentCode { get; set; }
    }
}
