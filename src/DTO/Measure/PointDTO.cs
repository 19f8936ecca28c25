namespace WingInterfaceLibrary.DTO.Measure
{
    /// <summary>
    /// A point of a measurement or an adorner.
    /// </summary>
    public class PointDTO
    {
    }
}
