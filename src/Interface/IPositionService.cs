/*
 * Declares asynchronous listing, adding, removing and renaming of positions, each driven by a
 * request type from the Request.User namespace. Each write returns only a bool.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Position;
using WingInterfaceLibrary.Request.User;

namespace WingInterfaceLibrary.Interface
{
    public interface IPositionService
    {
        Task<List<PositionDTO>> GetPositionsAsync(GetPositionsRequest request);

        Task<bool> AddPositionsAsync(AddPositionsRequest request);

        Task<bool> RemovePositionsAsync(RemovePositionRequest request);

        Task<bool> UpdatePositionNameAsync(UpdatePositionNameRequest request);
    }
}
