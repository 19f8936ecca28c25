/*
 * Wraps one MeasureSystemSettingDTO, null until set, on a TokenRequest base.
 */
using WingInterfaceLibrary.DTO.Measure;

#nullable disable
namespace WingInterfaceLibrary.Request.Measure
{
    public class SaveMeasureSystemSettingRequest : TokenRequest
    {
        public MeasureSystemSettingDTO SystemSetting { get; set; }
    }
}
