using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Role;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// 角色数据库服务
    /// </summary>
    public interface IRoleDBService
    {
        /// <summary>
        /// 创建角色
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> InsertRoleAsync(CreateRoleDBRequest request);
        
        /// <summary>
        /// 根据角色名查找角色
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        Task<RoleDTO> FindRoleByNameAsync(string name);

        /// <summary>
        /// 根据编码查找角色
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<RoleDTO> FindRoleByCodeAsync(string code);

        /// <summary>
        /// 查找角色列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageCollection<RoleDTO>> FindRolePagesAsync(PageFilterRequest request);
        
        /// <summary>
        /// 查找角色列表
        /// </summary>
        /// <param name="type">角色展示类型</param>
        /// <returns></returns>
        Task<List<RoleDTO>> FindRolesByTypeAsync(RoleShowTypeEnum type, string organizationCode);

        /// <summary>
        /// 根据角色Code删除角色
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<bool> DeleteRoleByCodeAsync(string code);
        
        /// <summary>
        /// 根据角色Code修改角色
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<bool> UpdateRoleByCodeAsync(string code, RoleDTO data, string extensionData);

        /// <summary>
        /// 根据roleCode查询所有的角色
        /// </summary>
        /// <param name="roleCodes"></param>
        /// <returns></returns>
        Task<List<RoleDTO>> FindRoleListByRoleCodeAsync(List<string> roleCodes);
    }
}
