/*
 * Organization save request holding its own token, region, parent, logo, code and name, plus
 * display and referral settings. An object built without setting these fields gets encrypted
 * display on, a referral limit of one hour and an empty referral organization list. PatientType,
 * an enum, starts at its zero value.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 保存机构信息请求参数
    /// </summary>
    public class SavePersonOrganizationRequest 
    {
        /// <summary>
        /// Declared here because this class has no TokenRequest base.
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 地区代码
        /// </summary>
        public string RegionCode { get; set; }

        public string ParentCode { get; set; }

        public string LogoUrl { get; set; }

        public string OrganizationCode { get; set; }

        public string OrganizationName { get; set; }

        /// <summary>
        /// 是否开启加密展示
        /// </summary>
        public bool IsEncryptedShow { get; set; } = true;

        /// <summary>
        /// 单位类型 1:医院  2：患者个人
        /// </summary>
        public OrganizationPatientTypeEnum PatientType { get; set; }

        /// <summary>
        /// 转诊最长限制时间 
        /// </summary>
        public double ReferralLimitHours { get; set; } = 1;

        /// <summary>
        /// 申请转诊单位
        /// </summary>
        public List<string> ReferralOrganizationCodes { get; set; } = new List<string>();
    }
}
