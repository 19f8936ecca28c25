/*
 * Marks a thesaurus as unpublished (0, the default) or published (1).
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ThesaurusStatusTypeEnum
    {
        Unpublished,
        Published
    }
}
