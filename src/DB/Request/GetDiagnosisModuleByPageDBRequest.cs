/*
 * Adds no fields; paging and filtering come entirely from PageFilterRequest.
 */
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.DB.Request
{
    public class GetDiagnosisModuleByPageDBRequest : PageFilterRequest
    {
    }
}
