/*
 * Adds no members; it only fixes TableDataItem's item type to AnnouncementInfoDTO.
 */
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.CMSStatistic;

namespace WingInterfaceLibrary.Request.DBRequest
{
    public class UpdateAnnouncementDBRequest : TableDataItem<AnnouncementInfoDTO>
    {
    }
}
