/*
 * Administrator feature info that adds no members to its inherited base.
 */
namespace WingInterfaceLibrary.DTO.AdminFeature
{
    public class AdminFeatureInfoDTO : WingInterfaceLibrary.DTO.BaseFeature.BaseFeatureInfoDTO
    {
    }
}
