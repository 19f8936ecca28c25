/*
 * Applies one CMSMessageStatusEnum status to one announcement for every user code in the list.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.DBRequest
{
    public class UpdateAnnouncementsStatusDBRequest
    {
        public string AnnouncementCode { get; set; }

        public List<string> UserCodes { get; set; }

        public CMSMessageStatusEnum Status { get; set; }
    }
}
