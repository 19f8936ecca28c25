namespace WingInterfaceLibrary.DTO.Measure
{
    /// <summary>
    /// Measurement settings defined by a user.
    /// </summary>
    public class UserDefinedMeasureInfoDTO
    {
    }
}
