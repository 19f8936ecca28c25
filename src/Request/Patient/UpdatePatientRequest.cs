/*
 * Same lists as CreatePatientRequest plus a Code; both PatientData and AssignmentUserCodes start
 * null when unset.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Common;

#nullable disable
namespace WingInterfaceLibrary.Request.Patient
{
    public class UpdatePatientRequest:TokenRequest
    {

        public string Code { get; set; }

         public List<DataItemDTO> PatientData { get; set; }

        /// <summary>
        /// 检查任务关联的注册用户
        /// </summary>
        public List<string> AssignmentUserCodes { get; set; }
    }
}
