/*
 * Batch form: a list of PatientInfoDTO entries, null until the sender sets it.
 */
using System.Collections.Generic;

using WingInterfaceLibrary.DTO.Patient;

#nullable disable
namespace WingInterfaceLibrary.Request.Patient
{
    public class CreatePatientsRequest:TokenRequest
    {
        public List<PatientInfoDTO> Patients { get; set; }
    }
}
