namespace WingInterfaceLibrary.DTO.Schedule
{
    /// <summary>
    /// Schedule as a client sees it.
    /// </summary>
    public class ClientScheduleDTO
    {
    }
}
