/*
 * Identifies one region by its region code.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetRegionDBRequest
    {
        public string RegionCode { get; set; }
    }
}
