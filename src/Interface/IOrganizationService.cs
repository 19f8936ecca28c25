/*
 * Declares the asynchronous organization contract: searching, fetching by code, parent lists and
 * paging, a person's organization, adding, removing and renaming organizations, plus organization
 * settings, server settings and Languge data. Each write returns a bool.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Organization;
using WingInterfaceLibrary.Request.Languge;
using WingInterfaceLibrary.Request.Organization;
using WingInterfaceLibrary.Request.User;
using WingInterfaceLibrary.Result;
using WingInterfaceLibrary.Result.Languge;
using WingInterfaceLibrary.Result.Organization;

namespace WingInterfaceLibrary.Interface
{
    public interface IOrganizationService
    {
        Task<List<OrganizationDTO>> SearchOrganizationsAsync(SearchOrganizationsRequest request);

        Task<OrganizationDTO> GetOrganizationByCodeAsync(GetOrganizationByCodeRequest request);

        Task<List<OrganizationBaseDTO>> GetParentOrganizationListAsync(GetParentOrganizationListRequest request);

        /// <summary>
        /// Both paged finders and the parent list return the lighter OrganizationBaseDTO, whereas
        /// search and lookup by code return the full OrganizationDTO.
        /// </summary>
        Task<PageResult<OrganizationBaseDTO>> FindOrganizationsByPageAsync(FindOrganizationListRequest request);

        Task<PageResult<OrganizationBaseDTO>> FindPatientOrganizationsByPageAsync(FindPatientOrganizationsByPageRequest request);

        Task<OrganizationBasicDTO> GetPersonOrganizationAsync(GetPersonOrganizationRequest request);
        Task<bool> SavePersonOrganizationAsync(SavePersonOrganizationRequest request);

        Task<bool> AddOrganizationsAsync(AddOrganizationsRequest request);

        Task<bool> RemoveOrganizationsAsync(RemoveOrganizationsRequest request);

        Task<bool> UpdateOrganizationNameAsync(UpdateOrganizationNameRequest request);

        Task<OrganizationSettingResult> GetOrganizationSettingAsync(GetUserOrganizationSettingRequest request);

        /// <summary>
        /// TokenRequest is written as Request.TokenRequest because the using directives import only
        /// sub-namespaces of Request. The prefix resolves through the enclosing
        /// WingInterfaceLibrary namespace.
        /// </summary>
        Task<ServerSettingResult> GetServerSettingAsync(Request.TokenRequest request);

        Task<List<LangugeDataResult>> GetLangugeDataListAsync(LangugeDataRequest request);
    }
}
