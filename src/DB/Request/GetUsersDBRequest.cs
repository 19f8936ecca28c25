/*
 * Selects users by role, rank, position and organization codes, each of which is null unless the
 * caller sets it.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetUsersDBRequest
    {
        public string RoleCode { get; set; }

        public string RankCode { get; set; }

        public string PositionCode { get; set; }

        public string OrganizationCode { get; set; }
    }
}
