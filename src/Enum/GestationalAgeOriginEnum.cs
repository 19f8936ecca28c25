/*
 * Sources of a gestational age, numbered 0 to 4 from GestationalAge to LMP.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum GestationalAgeOriginEnum
    {
        GestationalAge,
        IVF,
        OospermForm,
        BBT,
        LMP
    }
}
