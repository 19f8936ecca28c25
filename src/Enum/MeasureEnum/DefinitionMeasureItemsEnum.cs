/*
 * Measure item definitions: Default is 0 and UserDefined is 1.
 */
namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    public enum DefinitionMeasureItemsEnum
    {
        Default,
        UserDefined
    }
}
