/*
 * Adds no members of its own beyond those TokenRequest provides.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class GetDefaultThesaurusContentRequest : TokenRequest
    {
    }
}
