/*
 * Has no members, so the request carries no parameters.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.DBRequest
{
    public class GetStatisticSettingDBRequest
    {

    }
}
