using WingInterfaceLibrary.Enum;
using System;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Organization
{
    /// <summary>
    /// Smallest organisation shape: code and name.
    /// </summary>
    public class OrganizationBaseDTO : BaseDTO
    {
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrganizationName { get; set; }
    }

    /// <summary>
    /// Adds region, parent, logo, patient type, settings, diagnosis modules and referral rules.
    /// </summary>
    public class OrganizationBasicDTO : OrganizationBaseDTO
    {
        public string RegionCode { get; set; }

        public string ParentCode { get; set; }

        public string LogoUrl { get; set; }

        public OrganizationPatientTypeEnum PatientType { get; set; }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool Isinvented { get; set; } = false;

        public List<SettingDTOClass> Settings { get; set; } = new List<SettingDTOClass>();

        public List<string> DiagnosisModules { get; set; } = new List<string>();

        /// <summary>
        /// 患者信息默认加密隐藏
        /// </summary>
        public bool IsEncryptedShow { get; set; } = true;

        /// <summary>
        /// 允许排除检查的时间,单位(小时)
        /// </summary>
        public double ReferralLimitHours { get; set; } = 1;

        /// <summary>
        /// 允许转入的机构
        /// </summary>
        public List<string> ReferralOrganizationCodes { get; set; } = new List<string>();

        /// <summary>
        /// 允许转入的机构
        /// </summary>
        public List<ReferralOrganizationDTO> ReferralOrganizations { get; set; } = new List<ReferralOrganizationDTO>();
    }

    /// <summary>
    /// 基础配置 患者管理 检查管理 自定义配置
    /// </summary>
    public class SettingDTOClass
    {
        /// <summary>
        /// 语言标识
        /// </summary>
        public string LangugeKey { get; set; }

        /// <summary>
        /// 配置 模块 枚举
        /// </summary>
        public string SettingModule { get; set; }

        /// <summary>
        /// 自定义配置
        /// </summary>
        public string CustomContent { get; set; }

        /// <summary>
        /// 完整配置
        /// </summary>
        public string CompleteContent { get; set; }

        /// <summary>
        /// 基础配置版本号
        /// </summary>
        public string BaseConfigVersion { get; set; }

        /// <summary>
        /// 自定义配置版本号
        /// </summary>
        public string Version { get; set; }
    }

    /// <summary>
    /// 转入目标部门
    /// </summary>
    public class ReferralOrganizationDTO
    {
        /// <summary>
        /// 目标部门code
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 目标部门名称
        /// </summary>
        public string OrganizationName { get; set; }
    }
}
