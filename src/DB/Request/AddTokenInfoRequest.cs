/*
 * Adds no members; holds only what TableDataItem<TokenDTO> defines.
 */
using WingInterfaceLibrary.Interface;

namespace WingInterfaceLibrary.DB.Request
{
    public class AddTokenInfoRequest : TableDataItem<TokenDTO>
    {

    }
}
