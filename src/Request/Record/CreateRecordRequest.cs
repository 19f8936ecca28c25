/*
 * Ties a PatientCode and DeviceCode to a list of PatientInfoExt entries; every member starts null.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Record;

#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    public class CreateRecordRequest : TokenRequest
    {
        public string PatientCode { get; set; }
        
        public string DeviceCode { get; set; }

        /// <summary>
        /// 患者二维码的信息
        /// </summary>
        public List<PatientInfoExt> PatientInfoExtList { get; set; }
    }
}
