/*
 * Carries only LockKey and has no TokenRequest base, like ReleaseLockRequest.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Lock
{
    public class ApplyLockRequest
    {
        public string LockKey { get; set; }
    }
}
