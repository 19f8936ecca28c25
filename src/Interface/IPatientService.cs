/*
 * Declares the asynchronous patient contract: single, unregistered and batch creation, update,
 * paged and name-based search, lookup by code, validity marking and removal. Each write returns
 * only a bool.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Patient;
using WingInterfaceLibrary.Request.Patient;
using WingInterfaceLibrary.Result;

namespace WingInterfaceLibrary.Interface
{
    public interface IPatientService
    {
        Task<bool> CreatePatientAsync(CreatePatientRequest request);

        Task<bool> CreatePatientByUnregisteredAsync(CreatePatientByUnregisteredRequest request);

        Task<bool> UpdatePatientAsync(UpdatePatientRequest request);

        Task<bool> CreatePatientsAsync(CreatePatientsRequest request);

        /// <summary>
        /// Paged and name-based searches return the lighter ClientPatientInfoBaseDTO; only lookup
        /// by code returns the full ClientPatientInfoDTO.
        /// </summary>
        Task<PageResult<ClientPatientInfoBaseDTO>> FindPatientsAsync(FindPatientsPageRequest request);

        Task<ClientPatientInfoDTO> FindPatientByCodeAsync(FindPatientByCodeRequest request);

        Task<List<ClientPatientInfoBaseDTO>> FindValidPatientsByNameAsync(FindValidPatientsByNameRequest request);

        Task<bool> SetValidPatientAsync(SetValidPatientRequest request);

        Task<bool> RemovePatientsAsync(RemovePatientsRequest request);
    }
}
