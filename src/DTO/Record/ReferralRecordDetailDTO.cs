using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.Record
{
    /// <summary>
    /// Referral record with display names filled in for the outgoing and receiving sides.
    /// </summary>
    public class ReferralRecordDetailDTO:ReferralRecordDTO
    {
        /// <summary>
        /// 转诊科室
        /// </summary>
        public string ReferralOutOrganizationName { get; set; }

        public string CreatorName { get; set; }

        /// <summary>
        /// 接收科室名称
        /// </summary>
        public string ReferralInOrganizationName { get; set; }

        /// <summary>
        /// 接收人姓名
        /// </summary>
        public string ReferralInUserName { get; set; }
    }


    /// <summary>
    /// Links a referral to the report created for it and to its creator.
    /// </summary>
    public class CreateReportClass
    {
        public string ReferralCode { get; set; }

        public string CreatorCode { get; set; }

        public string ReportCode { get; set; }


    }
}
