/*
 * Carries diagnosis infos for one record code; the info list starts empty, not null.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Record;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateRecordDiagnosisResultDBRequest
    {
        public string RecordCode { get; set; }

        public List<DiagnosisInfoDTO> DiagnosisInfos { get; set; } = new();
    }
}
