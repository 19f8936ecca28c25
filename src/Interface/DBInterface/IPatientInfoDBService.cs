/*
 * Declares the asynchronous storage operations for patient data: creating patients, including an
 * unregistered path, then updating, deleting, and looking patients up by code, by list of codes,
 * by name, by device patient ID or by operator. It also covers paged queries and moving patients
 * to a new organization code. Every member returns a Task, so each result must be awaited.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.DTO.Patient;
using WingInterfaceLibrary.Request.DBRequest;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    public interface IPatientInfoDBService
    {
        Task<string> CreatePatientAsync(CreatePatientsDBRequest request);
        Task<string> CreatePatientByUnregisteredAsync(CreatePatientByUnregisteredDBRequest request);
        /// <summary>
        /// canNull defaults to false. No other parameter has a default, so callers must always pass
        /// both the whole PatientInfoDTO and a separate extensionData string.
        /// </summary>
        Task<bool> UpdatePatientsAsync(string code, PatientInfoDTO data, string extensionData,bool canNull = false);
        Task<PageCollection<PatientInfoDTO>> GetPatientsAsync(GetPatientsByOrgPageRequest request);
        Task<List<PatientInfoDTO>> GetFindValidPatientsByNameAsync(FindValidPatientsDBbyNameRequest request);
        Task<PatientInfoDTO> FindPatientByCodeAsync(string code);
        Task<List<PatientInfoDTO>> FindPatientInfoListByCodeListAsync(List<string> codeList);
        Task<PageCollection<PatientInfoDTO>> GetPatientListByQueryDataAsync(PageFilterRequest request);
        /// <summary>
        /// 删除患者
        /// </summary>
        Task<bool> DeletePatientsAsync(IReadOnlyList<string> codes);
        /// <summary>
        /// Selects patients by device codes, not patient codes, and assigns them all the one
        /// newOrgCode.
        /// </summary>
        Task<bool> UpdatePatientWithOrgCodeAsync(List<string> deviceCodes, string newOrgCode);
        Task<PatientInfoDTO> GetPatientByDevicePatientIDAsync(GetPatientByDevicePatientIDRequest request);
        
        Task<List<PatientInfoDTO>> GetPatientsByOperatorAsync(GetPatientsByOperatorRequest request);
    }
}
