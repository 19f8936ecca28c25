/*
 * Attaches a list of AddRemedicalMeasuredInfoDTO entries to one RecordCode; RecordCode starts
 * empty, the list null.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Record;

#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    public class AddRemedicalMeasuredInfoRequest : TokenRequest
    {
        public string RecordCode { get; set; } = string.Empty;

        public List<AddRemedicalMeasuredInfoDTO> RemedicalMeasuredInfos { get; set; }
    }
}
