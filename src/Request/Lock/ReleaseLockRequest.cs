/*
 * Carries only LockUniqueCode, not the LockKey used by ApplyLockRequest.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Lock
{
    public class ReleaseLockRequest
    {
        public string LockUniqueCode { get; set; }
    }
}
