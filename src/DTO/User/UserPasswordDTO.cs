namespace WingInterfaceLibrary.DTO.User
{
    /// <summary>
    /// User record with its password, as written to storage.
    /// </summary>
    public class UserPasswordDTO
    {
    }
}
