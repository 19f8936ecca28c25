/*
 * Adds no members; carries only what TableDataItem<ScheduleDTO> defines.
 */
using WingInterfaceLibrary.DTO.Schedule;

namespace WingInterfaceLibrary.DB.Request
{
    public class AddScheduleDBRequest : TableDataItem<ScheduleDTO>
    {
    }
}
