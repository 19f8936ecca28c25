/*
 * Renames one rank, selected by its rank code.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateRankNameDBRequest
    {
        public string RankCode { get; set; }

        public string RankName { get; set; }
    }
}
