/*
 * Saved measurement on one remedical frame: the same frame, token and data fields as
 * AddRemedicalMeasuredInfoDTO, plus its own code, a user code and the record code, with all
 * strings defaulting to empty.
 */
namespace WingInterfaceLibrary.DTO.Record
{
    public class RemedicalMeasuredInfoDTO : BaseDTO
    {
        public string RemedicalMeasuredInfoCode { get; set; } = string.Empty;

        public string UserCode { get; set; } = string.Empty;

        public string RecordCode { get; set; } = string.Empty;

        public string RemedicalCode { get; set; } = string.Empty;

        public int FrameIndex { get; set; }

        public string MeasuredFileToken { get; set; } = string.Empty;

        public string PreviewFileToken { get; set; } = string.Empty;

        public string MeasuredData { get; set; } = string.Empty;
    }
}
