/*
 * Administrator feature item that passes its own type as the base's generic argument.
 */
namespace WingInterfaceLibrary.DTO.AdminFeature
{
    public class AdminFeatureItemDTO : WingInterfaceLibrary.DTO.BaseFeature.BaseFeatureItemBaseDTO<AdminFeatureItemDTO>
    {
    }
}
