/*
 * Definition priorities 0 to 7, from Notset to UserDefined; Program looks up Global (2) through
 * PriorityPair.
 */
namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    public enum DefinitionPriorityEnum
    {
        Notset,
        Root,
        Global,
        GlobalCategory,
        GlobalApp,
        FactoryDefault,
        OemDefault,
        UserDefined
    }
}
