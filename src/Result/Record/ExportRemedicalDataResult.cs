/*
 * Groups exported data per patient into three lists: record details, report files and tool data
 * files. Each patient entry pairs a name and code with its items. Report and tool items each name
 * a record code and point to a file by token.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Common;
using WingInterfaceLibrary.DTO.Record;
using WingInterfaceLibrary.Enum;


namespace WingInterfaceLibrary.Result.Record
{
    /// <summary>
    /// All three lists start empty, so a section that is never filled reads as an empty list rather
    /// than null.
    /// </summary>
    public class ExportRemedicalDataResult
    {
        public List<RecordData> RecordList { get; set; } = new List<RecordData>();

        public List<ReportData> ReportList { get; set; } = new List<ReportData>();

        public List<RemedicalData> RemedicalList { get; set; } = new List<RemedicalData>();
    }

    public class RecordData
    {
        public string PatientName { get; set; }

        public string PatientCode { get; set; }

        public List<RecordInfoDTO> RecordItemList { get; set; } = new List<RecordInfoDTO>();
    }

    public class ReportData
    {
        public string PatientName { get; set; }

        public string PatientCode { get; set; }

        public List<ReportItem> ReportItemList { get; set; } = new List<ReportItem>();
    }

    public class ReportItem
    {
        public string RecordCode { get; set; }

        public string FileToken { get; set; }
    }

    public class RemedicalData
    {
        public string PatientName { get; set; }

        public string PatientCode { get; set; }

        public List<RemedicalItem> RemedicalItemList { get; set; } = new List<RemedicalItem>();
    }

    public class RemedicalItem
    {
        public string RecordCode { get; set; }

        public string FileToken { get; set; }

        /// <summary>
        /// Marks which kind of file the token points to, using RemedicalFileDataTypeEnum.
        /// </summary>
        public RemedicalFileDataTypeEnum FileDataType { get; set; }
    }
}
