/*
 * Renames the rank given by RankCode to RankName, extending TokenRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 修改职称信息
    /// </summary>
    public class UpdateRankNameRequest : TokenRequest
    {
        public string RankCode { get; set; }
        public string RankName { get; set; }
    }
}
