/*
 * Adds no members; holds only what TableDataItem<ConsultationDetailDTO> defines.
 */
using WingInterfaceLibrary.DTO.Consultation;

namespace WingInterfaceLibrary.DB.Request
{
    public class CreateConsultationRecordDBRequest : TableDataItem<ConsultationDetailDTO>
    {
    }
}
