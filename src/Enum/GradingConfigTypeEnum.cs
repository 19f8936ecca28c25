/*
 * Grading config kinds: Switch is 0 and Text is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum GradingConfigTypeEnum
    {
        Switch,
        Text
    }
}
