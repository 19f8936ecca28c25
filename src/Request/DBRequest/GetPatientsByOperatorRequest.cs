using WingInterfaceLibrary.DTO.Dictionary;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 根据用户查询处理的病人
    /// </summary>
    public class GetPatientsByOperatorRequest
    {
        /// <summary>
        /// 用户代码
        /// </summary>
        public string UserCode { get; set; } = "";
    }
}
