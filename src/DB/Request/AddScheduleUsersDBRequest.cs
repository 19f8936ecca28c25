/*
 * Pairs one RelevanceCode with a list of user codes; both start null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    public class AddScheduleUsersDBRequest
    {
        public string RelevanceCode { get; set; }

        public IList<string> UserCodes { get; set; }
    }
}
