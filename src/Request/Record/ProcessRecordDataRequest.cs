/*
 * Sends a MethodName with DataItemDTO content plus patient type and species enums; unset enums
 * take their zero values.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Common;
using WingInterfaceLibrary.Enum;

#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    //处理检查记录
    public class ProcessRecordDataRequest:TokenRequest
    {
        public string MethodName { get; set; }

        public List<DataItemDTO> Content { get; set; }

        public OrganizationPatientTypeEnum PatientType { get; set; }

        public AnimalSpeciesEnum SpeciesEnum { get; set; }
    }
}
