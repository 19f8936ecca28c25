/*
 * Both strings start as empty text rather than null, on a TokenRequest base.
 */
namespace WingInterfaceLibrary.Request.Patient
{
    public class CreatePatientByUnregisteredRequest : TokenRequest
    {
        public string UnregisteredPatientCode { get; set; } = "";

        public string  PatientName { get; set; } = "";
    }
}
