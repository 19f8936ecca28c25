using WingInterfaceLibrary.DTO.DistributedServerInfo;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 分布式服务信息添加
    /// </summary>
    public class AddDistributedServerInfoDBRequest : TableDataItem<DistributedServerInfoDTO>
    {
    }
}
