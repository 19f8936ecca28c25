/*
 * Image location types numbered from BreastImageLocation (0) to PositionImageLocation (3).
 */
namespace WingInterfaceLibrary.Enum
{
    public enum RemedicalImageLocationTypeEnum
    {
        BreastImageLocation,
        LiverImageLocation,
        ThyroidImageLocation,
        PositionImageLocation
    }
}
