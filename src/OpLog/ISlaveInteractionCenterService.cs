using System.Threading.Tasks;

namespace WingInterfaceLibrary.OpLog
{
    /// <summary>
    /// 从服务的交互中心服务
    /// </summary>
    public interface ISlaveInteractionCenterService
    {
        /// <summary>
        /// 同步从主服务的数据
        /// </summary>
        Task<bool> SyncReceiveMasterServiceDataAsync(SyncReceiveServiceDataRequest request);
    }
}
