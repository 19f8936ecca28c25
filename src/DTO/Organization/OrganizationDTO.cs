/*
 * Full organization record. It extends OrganizationBasicDTO's region, parent, settings and
 * referral data with a description, root code, type, state, staff lists and authority groups. It
 * also holds three JSON setting blocks, for patient, exam and consultation, and each block has its
 * own separate version property. StatisticDetailSettingDTO stands apart and holds only a template
 * code.
 */
using WingInterfaceLibrary.Enum;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Organization
{
    public class OrganizationDTO : OrganizationBasicDTO
    {
        public string Description { get; set; }

        public string RootCode { get; set; }

        public OrganizationTypeEnum OrganizationType { get; set; }

        public string Nautica { get; set; }

        public OrganizationStateEnum State { get; set; }

        /// <summary>
        /// Directors and AssignedAdmins have no initializer, so they are null until set, unlike
        /// AuthorityGroups, which starts as an empty list; check for null before iterating them.
        /// </summary>
        public List<string> Directors { get; set; }

        public List<string> AssignedAdmins { get; set; }

        /// <summary>
        /// 权限集合:【PatientManage、ExaminationManage、DiagnosisManage、DepartmentUserManage、Statistics】
        /// </summary>
        public List<string> AuthorityGroups { get; set; } = new List<string>();

        /// <summary>
        /// 患者管理整个json
        /// </summary>
        public string PatientSettingJson { get; set; }

        /// <summary>
        /// 检查管理整个json
        /// </summary>
        public string ExamSettingJson { get; set; }

        /// <summary>
        /// 咨询管理整个json
        /// </summary>
        public string ConsultationSettingJson { get; set; }

        /// <summary>
        /// 患者管理
        /// </summary>
        public string PatientSettingVersion { get; set; }

        /// <summary>
        /// 检查管理
        /// </summary>
        public string ExamSettingVersion { get; set; }

        /// <summary>
        /// 咨询管理
        /// </summary>
        public string ConsultationSettingVersion { get; set; }

        /// <summary>
        /// 父机构名称
        /// </summary>
        public string ParentOrganizationName { get; set; }
    }

    /// <summary>
    /// 统计详情配置
    /// </summary>
    public class StatisticDetailSettingDTO
    {
        /// <summary>
        /// 报告模板id
        /// </summary>
        public string CMSTemplateCode { get; set; }
    }
}
