/*
 * Patient shape with identity, contact, organization and assignment data; PatientInfoDTO adds the
 * creator, the device and the codes of users who updated it. It repeats ClientPatientInfoBaseDTO's
 * PatientCode, IsValid, DevicePatientIDs, PatientData, IsReferral and UnReadRecordCount, but
 * stores assigned users as codes rather than user objects. DevicePatientIDs starts as an empty
 * list, while PatientData and AssignmentUserCodes stay null until set.
 */
using WingInterfaceLibrary.DTO.Common;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Patient
{
    public class PatientInfoBaseDTO : BaseDTO
    {
        public string PatientCode { get; set; }

        public string Name { get; set; }

        public string Phone { get; set; }

        public string IdentityCard { get; set; }

        public string InsuranceCode { get; set; }

        /// <summary>
        /// Age is free text and Gender an int, so neither is range-checked here; Gender reads 0
        /// when unset.
        /// </summary>
        public string Age { get; set; }

        public int Gender { get; set; }

        public bool IsValid { get; set; }

        public string OrganizationCode { get; set; }

        /// <summary>
        /// 分配用户列表，在序列化时，使用个列表，在客户查看时与数据库对比确认是否可以查看信息
        /// </summary>
        public List<string> AssignmentUserCodes { get; set; }

        /// <summary>
        ///扩展信息
        /// </summary>
        public List<string> DevicePatientIDs { get; set; } = new List<string>();

        /// <summary>
        ///患者信息
        /// </summary>
        public List<DataItemDTO> PatientData { get; set; }

        public string HeadImgUrl { get; set; }

        /// <summary>
        /// PatientType is a plain string here, not the OrganizationPatientTypeEnum used on
        /// organizations.
        /// </summary>
        public string PatientType { get; set; }

        /// <summary>
        /// 根部门CODE
        /// </summary>
        public string RootOrganizationCode { get; set; }

        /// <summary>
        /// 是否是转诊患者
        /// </summary>
        public bool IsReferral { get; set; }

        public int UnReadRecordCount { get; set; } = 0;
    }

    public class PatientInfoDTO : PatientInfoBaseDTO
    {
        /// <summary>
        /// 创建人CODE
        /// </summary>
        public string CreatorCode { get; set; }

        /// <summary>
        /// DeviceCode
        /// </summary>
        public string DeviceCode { get; set; }

        /// <summary>
        /// 更新用户
        /// </summary>
        public List<string> UpdateUsers { get; set; } = new List<string>();
    }
}
