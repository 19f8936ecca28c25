using System.Collections.Generic;
using WingInterfaceLibrary.Enum;


namespace WingInterfaceLibrary.DTO.IdentityApply
{
    /// <summary>
    /// 身份申请DTO
    /// </summary>
    public class IdentityApplyDTO : BaseDTO
    {
        /// <summary>
        /// 身份申请编码
        /// </summary>
        public string IdentityApplyCode { get; set; }
        /// <summary>
        /// 申请人编码
        /// </summary>
        public string UserCode { get; set; }
        /// <summary>
        /// 申请角色
        /// </summary>
        public string ApplyRoleCode { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public List<string> IdentityCard { get; set; }
        /// <summary>
        /// 行业资质
        /// </summary>
        public List<string> LicenseCard { get; set; }
        /// <summary>
        /// 擅长领域
        /// </summary>
        public List<string> FieldList { get; set; } = new List<string>();
        /// <summary>
        /// 申请状态
        /// </summary>
        public ApplyStateEnum ApplyState { get; set; }
        /// <summary>
        /// 申请备注
        /// </summary>
        public string ApplyNote { get; set; }
    }
}
