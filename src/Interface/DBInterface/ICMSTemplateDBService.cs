using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.CMSStatistic;
using WingInterfaceLibrary.Request.DBRequest;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Data-access contract for banners, site templates and announcements. Banners and templates
    /// are each addressed by a plain code string for single reads and deletes. A template can also
    /// be fetched by name. Announcement reads by code take a request object instead of a plain
    /// string. Announcement content and announcement status are changed by separate calls. Adds and
    /// updates return only a bool, so a caller that needs the new record must query for it
    /// afterwards.
    /// </summary>
    public interface ICMSTemplateDBService
	{
		/// <summary>
		/// 查询Banner
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<IList<BannerSettingDTO>> GetBannerSettingDBAsync(GetBannerSettingDBRequest request);

		/// <summary>
		/// 添加Banner
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> AddBannerSettingDBAsync(AddBannerSettingDBRequest request);

		/// <summary>
		/// 编辑Banner
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> UpdateBannerSettingDBAsync(UpdateBannerSettingDBRequest request);

		/// <summary>
		/// 删除Banner
		/// </summary>
		/// <param name="bannerSettingCode"></param>
		/// <returns></returns>
		Task<bool> DeleteBannerSettingDBAsync(string bannerSettingCode);

		/// <summary>
		/// 查询单个Banner
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<BannerSettingDTO> GetBannerSettingDBByCodeAsync(string code);

		/// <summary>
		/// 查询站点模板
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<IList<CMSTemplateDTO>> GetCMSTemplatesDBAsync(GetCMSTemplatesDBRequest request);

		/// <summary>
		/// 根据名称查询站点
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		Task<CMSTemplateDTO> GetCMSTemplateDBByNameDBAsync(string name);

		/// <summary>
		/// 添加站点模板
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> AddCMSTemplatesDBAsync(AddCMSTemplatesDBRequest request);

		/// <summary>
		/// 更新站点模板
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> UpdateCMSTemplatesDBAsync(UpdateCMSTemplatesDBRequest request);

		/// <summary>
		/// 删除站点模板
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<bool> DeleteCMSTemplatesDBAsync(string code);

		/// <summary>
		/// 根据code查询站点模板
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<CMSTemplateDTO> GetCMSTemplateDBByCodeAsync(string code);

		/// <summary>
		/// 添加新公告
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> AddAnnouncementDBAsync(AddAnnouncementDBRequest request);

		/// <summary>
		/// 根据使用人编码查询公告列表
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<IList<AnnouncementInfoDTO>> GetAnnouncementsDBByUserCodeAsync(GetAnnouncementsDBByUserCodeRequest request);

		/// <summary>
		/// 根据公告编码查询公告
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<AnnouncementInfoDTO> GetAnnouncementDBByCodeAsync(GetAnnouncementDBByCodeRequest request);

		/// <summary>
		/// 查询公告列表
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<IList<AnnouncementInfoDTO>> GetAnnouncementsDBAsync(GetAnnouncementsDBRequest request);

		/// <summary>
		/// 编辑公告内容
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> UpdateAnnouncementDBAsync(UpdateAnnouncementDBRequest request);

		/// <summary>
		/// 修改公告状态
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> UpdateAnnouncementsStatusDBAsync(UpdateAnnouncementsStatusDBRequest request);

		/// <summary>
		/// 根据编码删除公告
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<bool> DeleteAnnouncementDBByCodeAsync(string code);
	}
}
