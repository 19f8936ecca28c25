using System.Collections.Generic;
using WingInterfaceLibrary.DTO.User;

namespace WingInterfaceLibrary.DTO.Consultation
{
    /// <summary>
    /// 获取组织下的专家医生（隔离了手机号、邮箱等敏感信息），数据传输对象类
    /// </summary>
    public class OrganizationExpertDTO : UserBaseDTO
    {
        /// <summary>
        /// 专家姓名
        /// </summary>
        public string FullName { get; set; }
        /// <summary>
        /// 领域列表
        /// </summary>
        public IList<string> FieldList { get; set; } = new List<string>();
     
    }
}
