/*
 * Request bundling patient fields as DataItemDTO items and scan-code details as PatientInfoExt
 * items, along with PatientType and ReservationCode.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Common;
using WingInterfaceLibrary.DTO.Record;

#nullable disable
namespace WingInterfaceLibrary.Request.Examine
{
    public class CreateExaminfoRequest:TokenRequest
    {
        public string PatientType { get; set; }

        public string ReservationCode { get; set; }

        /// <summary>
        /// Starts null, so an unset list means absent rather than empty.
        /// </summary>
        public List<DataItemDTO> PatientInfo { get; set; }

        /// <summary>
        /// 患者二维码的信息
        /// </summary>
        public List<PatientInfoExt> PatientScanInfoList { get; set; }
    }
}
