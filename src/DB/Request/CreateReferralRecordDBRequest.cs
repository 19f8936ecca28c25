using WingInterfaceLibrary.DTO.Record;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 创建转诊记录
    /// </summary>
    public class CreateReferralRecordDBRequest : TableDataItem<ReferralRecordDTO>
    {
    }
}
