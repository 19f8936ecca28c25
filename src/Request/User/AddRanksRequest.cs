/*
 * Batch-adds ranks from a RankItemDTO list that starts empty, not null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.User
{
    //批量添加职称
    public class AddRanksRequest : TokenRequest
    {
        public List<DTO.Rank.RankItemDTO> RankInfos { get; set; } = new List<DTO.Rank.RankItemDTO>();
    }
}
