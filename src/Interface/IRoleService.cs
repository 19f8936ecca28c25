/*
 * Declares asynchronous role reads: one RoleDTO by code, and RoleDTO lists for default and
 * authentication roles. Request types come from Request.User.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Role;
using WingInterfaceLibrary.Request.User;

namespace WingInterfaceLibrary.Interface
{
    public interface IRoleService
    {
        Task<RoleDTO> GetRoleByCodeAsync(GetRoleByCodeRequest request);

        Task<List<RoleDTO>> FindDefaultRolesAsync(FindDefaultRolesRequest request);

        Task<List<RoleDTO>> FindAuthenticationRolesAsync(FindAuthenticationRolesRequest request);
    }
}
