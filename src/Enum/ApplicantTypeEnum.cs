/*
 * Applicant kinds with implicit values from Client (0) to Server (4).
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ApplicantTypeEnum
    {
        Client,
        Device,
        Management,
        ThirdParty,
        Server
    }
}
