/*
 * Separates thesaurus items that are classifications (0) from contents (1).
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ThesaurusItemTypeEnum
    {
        Classification,
        Contents
    }
}
