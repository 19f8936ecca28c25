using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Consultation;
using WingInterfaceLibrary.LiveConsultation.Enums;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{
    /// <summary>
    /// 发送白板数据请求
    /// </summary>
    public class SendInteractiveBoardDataRequest : TokenRequest
    {
        /// <summary>
        /// 会诊编码
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;

        /// <summary>
        /// 笔划颜色
        /// </summary>
        public string InkColor { get; set; }

        /// <summary>
        /// 笔划粗细
        /// </summary>
        public double InkThickness { get; set; }

        /// <summary>
        /// 笔划坐标数据列表
        /// </summary>
        public IList<BoardPointDTO> Points { get; set; }

        /// <summary>
        /// 白板编辑类型
        /// </summary>
        public BoardTypeEnum BoardEditType { get; set; }
    }
}
