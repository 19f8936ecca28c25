/*
 * Sets a transaction status value for the item named by a relevance code.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateScheduleStateDBRequest
    {
        public string RelevanceCode { get; set; }

        public TransactionStatusEnum Status { get; set; }
    }
}
