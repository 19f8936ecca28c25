/*
 * Tells whether a thesaurus is for people (0) or animals (1).
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ThesaurusUsageTypeEnum
    {
        People,
        Animal
    }
}
