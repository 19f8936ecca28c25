/*
 * Export request choosing patients, a time span and three content flags; every flag defaults to
 * false and PatientCodes starts empty.
 */
using System;
using System.Collections.Generic;


#nullable disable
namespace WingInterfaceLibrary.Request.Patient
{
    public class ExportRemedicalDataRequest : TokenRequest
    {
        public List<string> PatientCodes { get; set; } = new List<string>();

        /// <summary>
        /// MinValue is also default(DateTime), so unset times and an explicit MinValue look alike.
        /// </summary>
        public DateTime StartTime { get; set; } = DateTime.MinValue;

        public DateTime EndTime { get; set; } = DateTime.MinValue;

        public bool IsExportReport { get; set; } = false;

        public bool IsExportRecord { get; set; } = false;

        public bool IsExportRemedicalData { get; set; } = false;

    }
}
