/*
 * Batch rank removal by code; RankCodes defaults to an empty list, not null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 批量删除职称
    /// </summary>
    public class RemoveRanksRequest : TokenRequest
    {
        public List<string> RankCodes { get; set; } = new List<string>();
    }
}
