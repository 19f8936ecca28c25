namespace WingInterfaceLibrary.DTO.Measure
{
    /// <summary>
    /// Measurement application.
    /// </summary>
    public class MeasureApplicationDTO
    {
    }
}
