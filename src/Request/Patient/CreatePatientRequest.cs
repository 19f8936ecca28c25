using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Common;

namespace WingInterfaceLibrary.Request.Patient
{
    /// <summary>
    /// 创建患者
    /// </summary>
    public class CreatePatientRequest:TokenRequest
    {
        /// <summary>
        /// 患者信息
        /// </summary>
        public List<DataItemDTO> PatientData { get; set; }

        /// <summary>
        /// 检查任务关联的注册用户
        /// </summary>
        public List<string> AssignmentUserCodes { get; set; }
    }
}
