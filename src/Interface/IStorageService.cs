/*
 * Declares an asynchronous file upload that returns a bool, and a lookup that returns a
 * StorageServiceSettingDTO for a FileServiceRequest.
 */
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Storage;
using WingInterfaceLibrary.Request.Storage;

namespace WingInterfaceLibrary.Interface
{
    public interface IStorageService
    {
        Task<bool> UploadFileAsync(StorageRequest request);

        Task<StorageServiceSettingDTO> GetAuthorizationAsync(FileServiceRequest request);
    }
}
