using System.Collections.Generic;
using System.Threading.Tasks;

namespace WingInterfaceLibrary.OpLog
{
    /// <summary>
    /// 主服务的交互中心服务
    /// </summary>
    public interface IMasterInteractionCenterService
    {
        /// <summary>
        /// 从主服务获取操作日志
        /// </summary>
        Task<List<OperationLogDTO>> GetOpLogsFromMasterAsync(GetOpLogsFormMasterRequest request);

        /// <summary>
        /// 从主服务获取操作日志 。 通过租户用户Code
        /// </summary>
        Task<List<OperationLogDTO>> GetOpLogsByCodesFromMasterAsync(GetOpLogsByCodesFormMasterRequest request);

        /// <summary>
        /// 从服务同步操作日志到主服务 - 不需要做主服务是否配置的验证，直接调用当前方法
        /// </summary>
        Task<bool> SyncOpLogToMasterAsync(SyncOpLogToMasterRequest request);

        /// <summary>
        /// 同步从服务的数据
        /// </summary>
        Task<bool> SyncReceiveSlaveServiceDataAsync(SyncReceiveServiceDataRequest request);
    }
}
