/*
 * Rank query filtered by rank codes and organization codes; both lists start as empty lists, so
 * callers can add to them directly.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.User
{
    public class GetRanksRequest : TokenRequest
    {
        /// <summary>
        /// 职称编码集合
        /// </summary>
        public List<string> RankCodes { get; set; } = new List<string>();

        public List<string> OrganizationCodes { get; set; } = new List<string>();
    }
}
