/*
 * Asks for the device codes tied to one report poster code, which defaults to empty.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetRelatedDeviceCodesDBRequest
    {
        /// <summary>
        /// 海报码
        /// </summary>
        public string ReportPosterCode { get; set; } = string.Empty;
    }
}
