/*
 * Renames one position, selected by its code, and also carries a FitDepartmentCode value.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class UpdatePositionNameDBRequest
    {
        public string PositionCode { get; set; }

        public string PositionName { get; set; }

        public string FitDepartmentCode { get; set; }
    }
}
