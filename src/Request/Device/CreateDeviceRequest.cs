/*
 * Adds nothing of its own, reusing UploadDeviceDTO's members as a request.
 */
#nullable disable
using WingInterfaceLibrary.DTO.Device;

namespace WingInterfaceLibrary.Request.Device
{
    public class CreateDeviceRequest : UploadDeviceDTO
    {
    }
}
