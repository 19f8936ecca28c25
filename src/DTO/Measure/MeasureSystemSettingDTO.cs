namespace WingInterfaceLibrary.DTO.Measure
{
    /// <summary>
    /// System settings of measurement.
    /// </summary>
    public class MeasureSystemSettingDTO
    {
    }
}
