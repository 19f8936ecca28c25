/*
 * Carries one Name, null unless set, on a TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Patient
{
    public class FindValidPatientsByNameRequest : TokenRequest
    {
        public string Name { get; set; }
    }
}
