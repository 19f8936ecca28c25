/*
 * Pairs one PatientCode with the UserCodes to assign it to; the list starts null.
 */
using System.Collections.Generic;


#nullable disable
namespace WingInterfaceLibrary.Request.Patient
{
    public class AssignPatientToUsersRequest : TokenRequest
    {     

        public string PatientCode { get; set; }

        public List<string> UserCodes { get; set; }
    }
}
