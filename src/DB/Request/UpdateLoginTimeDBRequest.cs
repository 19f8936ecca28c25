namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// Records the login time of a device.
    /// </summary>
    public class UpdateLoginTimeDBRequest
    {
    }
}
