/*
 * Declares one asynchronous call that returns a single RegionDTO, not a list, for a
 * GetRegionsRequest.
 */
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Region;
using WingInterfaceLibrary.Request.User;

namespace WingInterfaceLibrary.Interface
{
    public interface IRegionService
    {
        Task<RegionDTO> GetRegionsAsync(GetRegionsRequest request);
    }
}
