/*
 * Declares asynchronous rank access: a single rank by code, all ranks, and batch add, remove and
 * rename. Request types come from Request.User, and each write returns a bool.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Rank;
using WingInterfaceLibrary.Request.User;

namespace WingInterfaceLibrary.Interface
{
    public interface IRankService
    {
        Task<RankDTO> GetRankByCodeAsync(GetRankByCodeRequest request);

        Task<List<RankDTO>> GetAllRanksAsync(GetRanksRequest request);

        Task<bool> AddRanksAsync(AddRanksRequest request);

        Task<bool> RemoveRanksAsync(RemoveRanksRequest request);

        Task<bool> UpdateRankNameAsync(UpdateRankNameRequest request);
    }
}
