namespace WingInterfaceLibrary.DTO.Measure
{
    /// <summary>
    /// Results of the measurements taken on an exam.
    /// </summary>
    public class MeasuredResultsDTO
    {
    }
}
