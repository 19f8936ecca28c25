/*
 * A role extended with an admin group code and an admin count.
 */
namespace WingInterfaceLibrary.DTO.Role
{
    public class AdminRoleDTO : BaseRoleDTO
    {
        public string AdminGroupCode { get; set; }

        public int AdminNum { get; set; }
    }
}
