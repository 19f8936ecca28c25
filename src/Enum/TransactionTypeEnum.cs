/*
 * Transaction kinds are numbered from 1, so RemoteDia is 5 and 0 names none.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum TransactionTypeEnum
    {
        Consultion = 1,
        Chat,
        Announcement,
        Session,
        RemoteDia
    }
}
