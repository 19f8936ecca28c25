/*
 * Lists PatientCodes to remove; the list starts null, not empty.
 */
using System.Collections.Generic;


#nullable disable
namespace WingInterfaceLibrary.Request.Patient
{
    public class RemovePatientsRequest:TokenRequest
    {
        public List<string> PatientCodes { get; set; }
    }
}
