/*
 * Pairs an announcement code with one user's AnnouncementUserInfoDTO, so a single database call
 * gets both.
 */
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.CMSStatistic;
using WingInterfaceLibrary.DTO.Measure;
using WingInterfaceLibrary.DTO.Organization;

namespace WingInterfaceLibrary.Request.DBRequest
{
    public class AddOrUpdateAnnouncementUserDBRequest 
    {
        /// <summary>
        /// Names the announcement that the user info belongs to.
        /// </summary>
        public string AnnouncementCode { get; set; }

        public AnnouncementUserInfoDTO UserInfo { get; set; }
    }
}
