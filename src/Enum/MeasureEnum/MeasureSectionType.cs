/*
 * Section kinds numbered from None (0) to TypeParams (11); None is the default, so a new value
 * names no section.
 */
namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    public enum MeasureSectionType
    {
        None,
        Root,
        Application,
        MeasureMode,
        Group,
        Folder,
        Item,
        Calculator,
        OutPut,
        Formular,
        Processor,
        TypeParams
    }
}
