/*
 * Adds no members; it only fixes TableDataItem's item type to PatientInfoDTO.
 */
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Patient;

namespace WingInterfaceLibrary.Request.DBRequest
{
    public class CreatePatientsDBRequest: TableDataItem<PatientInfoDTO>
    {
    }
}
