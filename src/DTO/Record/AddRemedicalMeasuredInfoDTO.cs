/*
 * Input for saving measurements on one frame of a remedical. String fields default to empty, and
 * FrameIndex defaults to 0.
 */
namespace WingInterfaceLibrary.DTO.Record
{
    public class AddRemedicalMeasuredInfoDTO
    {
        public string RemedicalCode { get; set; } = string.Empty;

        public int FrameIndex { get; set; }

        public string MeasuredFileToken { get; set; } = string.Empty;

        public string PreviewFileToken { get; set; } = string.Empty;

        public string MeasuredData { get; set; } = string.Empty;
    }
}
