/*
 * Adds no members; carries only what TableDataItem<IdentityApplyDTO> defines.
 */
using WingInterfaceLibrary.DTO.IdentityApply;

namespace WingInterfaceLibrary.DB.Request
{
    public class CreateIdentityApplyDBRequest : TableDataItem<IdentityApplyDTO>
    {
    }
}
