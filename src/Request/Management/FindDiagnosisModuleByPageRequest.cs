/*
 * Paged diagnosis module query that adds no fields beyond PageRequest.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindDiagnosisModuleByPageRequest : PageRequest
    {
    }
}
