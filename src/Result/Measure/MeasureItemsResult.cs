/*
 * Declares a result type with no members, so it carries no data.
 */
namespace WingInterfaceLibrary.Result.Measure
{
    public class MeasureItemsResult
    {
    }
}
