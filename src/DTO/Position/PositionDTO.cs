using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Position
{
    /// <summary>
    /// Position within an organisation, with the users it manages.
    /// </summary>
    public class PositionDTO : BaseDTO
    {
        /// <summary>
        /// 岗位编号
        /// </summary>
        public string PositionCode { get; set; }

        /// <summary>
        /// 岗位名称
        /// </summary>
        public string PositionName { get; set; }

        /// <summary>
        /// 部门Code
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// Department code this position applies to.
        /// </summary>
        public string FitDepartmentCode { get; set; }

        /// <summary>
        /// 管理的人员编号
        /// </summary>
        public List<string> UnderUserCodes { get; set; } = new List<string>();
    }

   /// <summary>
   /// Input for creating a position; the user list starts empty.
   /// </summary>
   public class PositionItemDTO
    {
        /// <summary>
        /// 岗位名称
        /// </summary>
        public string PositionName { get; set; }

        /// <summary>
        /// 部门Code
        /// </summary>
        public string OrganizationCode { get; set; }

       
        public string FitDepartmentCode { get; set; }

       /// <summary>
       /// 扩充字段 例如就诊号等
       /// </summary>
       public string ExtendsData { get; set; }

        /// <summary>
        /// 管理的人员编号
        /// </summary>
        public List<string> UnderUserCodes { get; set; } = new List<string>();

    }

}
