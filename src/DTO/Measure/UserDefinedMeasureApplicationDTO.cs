namespace WingInterfaceLibrary.DTO.Measure
{
    /// <summary>
    /// Measurement application defined by a user.
    /// </summary>
    public class UserDefinedMeasureApplicationDTO
    {
    }
}
