/*
 * Adds no members; holds only what TableDataItem<UserAuthorityGroupDTO> defines.
 */
using WingInterfaceLibrary.DTO.UserAuthorityGroup;

namespace WingInterfaceLibrary.DB.Request
{
    public class CreateFrontAuthorityGroupsDBRequest : TableDataItem<UserAuthorityGroupDTO>
    {
    }
}
