/*
 * Adds device, patient and record code lists to the paging and filter request for a paged record
 * query; FindFullRecordInfoPagesRequest builds on it.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.DB.Request
{
    public class FindRecordInfoPagesRequest : PageFilterRequest
    {
        /// <summary>
        /// None of the code lists has an initializer, so each one is null unless the caller sets
        /// it.
        /// </summary>
        public List<string> DeviceCodes { get; set; }
        
        public List<string> PatientCodes { get; set; }

        public List<string> RecordCodes { get; set; }
    }
}
