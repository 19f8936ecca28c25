namespace WingInterfaceLibrary.DTO.UserAuthorityGroup
{
    /// <summary>
    /// Authority group of front-end users.
    /// </summary>
    public class UserAuthorityGroupDTO
    {
    }
}
