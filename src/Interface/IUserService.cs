/*
 * Declares the asynchronous user contract: user info reads and changes, user lists and
 * organization membership, shared-device users, features, a default-password check, common
 * settings, schedules and messages, plus HeartRateAsync and RefreshStaticticRecordsAsync. Reads
 * return DTOs, lists or pages, and changes return a bool.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Message;
using WingInterfaceLibrary.DTO.Schedule;
using WingInterfaceLibrary.DTO.User;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Request.User;
using WingInterfaceLibrary.Result;
using WingInterfaceLibrary.Result.UserFeature;

namespace WingInterfaceLibrary.Interface
{
    public interface IUserService
    {
        /// <summary>
        /// HeartRateAsync, GetUserFeatureListAsync and IsDefaultPasswordAsync take only a
        /// TokenRequest, so the token is all the context these calls receive.
        /// </summary>
        Task<bool> HeartRateAsync(TokenRequest request);

        Task<UserDTO> GetUserInfoAsync(GetUserInfoRequest request);

        Task<bool> AlterUserInfoAsync(AlterUserInfoRequest request);

        Task<List<UserExtendDTO>> GetUserListAsync(GetUserListRequest request);

        Task<bool> RemoveUsersFromOrganizationAsync(RemoveUsersFromOrganizationRequest request);

        Task<bool> SetUserOrganizationInfoAsync(SetUserOrganizationInfoRequest request);

        Task<bool> AlterPersonInfoAsync(AlterPersonInfoRequest request);

        Task<PageResult<ShareDeviceUserDTO>> GetShareDeviceUsersAsync(GetShareDeviceUsersPageRequest request);

        Task<List<UserFeatureInfoResult>> GetUserFeatureListAsync(TokenRequest request);

        Task<UserInfoByCodeDTO> GetUserByCodeAsync(GetUserByCodeRequest request);

        Task<bool> IsDefaultPasswordAsync(TokenRequest request);

        Task<bool> SetCommonSettingsAsync(CommonSettingsRequest request);

        Task<bool> RefreshStaticticRecordsAsync(RefreshStaticticRecordsRequest request);

        /// <summary>
        /// Schedules and messages come back as IList rather than the List used elsewhere, so
        /// implementations may return any IList.
        /// </summary>
        Task<IList<ClientScheduleDTO>> FindSchedulesAsync(FindSchedulesRequest request);

        Task<IList<MessageExtendInfoDTO>> GetMessagesPageByCodeDBAsync(QueryMessageListRequest request);

        Task<bool> SetMessageDeliveryAsync(SetMessageDeliveryRequest request);

        Task<bool> BatchSetMessageStatusAsync(SetMessageInfoReqeust request);
    }
}
