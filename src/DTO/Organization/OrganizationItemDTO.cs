/*
 * Lighter organization shape than OrganizationBaseDTO: name, parent code, patient type and a
 * free-form ExtendsData string, with no organization code and no BaseDTO fields.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.Organization
{
    public class OrganizationItemDTO
    {
        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrganizationName { get; set; }

        public string ParentCode { get; set; }

        /// <summary>
        /// 扩充字段 例如就诊号等
        /// </summary>
        public string ExtendsData { get; set; }

        public OrganizationPatientTypeEnum PatientType { get; set; }
    }
}
