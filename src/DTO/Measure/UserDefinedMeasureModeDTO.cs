namespace WingInterfaceLibrary.DTO.Measure
{
    /// <summary>
    /// Measurement mode defined by a user.
    /// </summary>
    public class UserDefinedMeasureModeDTO
    {
    }
}
