/*
 * Wraps a DistributedServerInfoDTO in TableDataItem, which adds platform data and extension text.
 */
using WingInterfaceLibrary.DTO.DistributedServerInfo;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateDistributedServerInfoDBRequest : TableDataItem<DistributedServerInfoDTO>
    {
    }
}
