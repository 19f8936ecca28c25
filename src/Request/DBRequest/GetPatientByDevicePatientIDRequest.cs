using WingInterfaceLibrary.DTO.Dictionary;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 获取登记号图像的Q标示病人请求包
    /// </summary>
    public class GetPatientByDevicePatientIDRequest
    {
        /// <summary>
        /// 登记号
        /// </summary>
        public string Name { get; set; } = "";
        /// <summary>
        /// 设备生成病人id
        /// </summary>
        public string DevicePatientID { get; set; } = "";
        /// <summary>
        /// 机构代码
        /// </summary>
        public string OrganizationCode { get; set; } = ""; //对应病人登记的机构
    }
}
