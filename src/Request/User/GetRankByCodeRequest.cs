/*
 * Looks up one rank by its code, extending TokenRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class GetRankByCodeRequest : TokenRequest
    {
        public string RankCode { get; set; }
    }
}
