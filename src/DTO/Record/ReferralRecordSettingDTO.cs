namespace WingInterfaceLibrary.DTO.Record
{
    public class ReferralRecordSettingDTO : BaseDTO
    {
        public string ReferralRecordSettingCode { get; set; }

        /// <summary>
        /// 允许排除检查的时间,单位(小时)
        /// </summary>
        public double LimitHours { get; set; } = 1;
    }
}
