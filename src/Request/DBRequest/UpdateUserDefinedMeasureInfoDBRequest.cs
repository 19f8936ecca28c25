/*
 * Pairs a user code with that user's UserDefinedMeasureInfoDTO for a single update call.
 */
using WingInterfaceLibrary.DTO.Measure;

namespace WingInterfaceLibrary.Request.DBRequest
{
    public class UpdateUserDefinedMeasureInfoDBRequest
    {
        public string UserCode { get; set; }

        public UserDefinedMeasureInfoDTO UserDefinedMeasureInfo { get; set; }
    }
}
