/*
 * Scopes a thesaurus as Default (0), Organization (1) or Personal (2).
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ThesaurusTypeEnum
    {
        Default,
        Organization,
        Personal
    }
}
