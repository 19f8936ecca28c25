using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Consultation;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 更新会诊文件信息请求参数
    /// </summary>
    public class UpdateConsultationFilesInfoRequest : TokenRequest
    {
        /// <summary>
        /// 会诊编码
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;

        /// <summary>
        /// 会诊文件集合
        /// </summary>
        public IList<ConsultationFileBaseDTO> FileInfos { get; set; } = new List<ConsultationFileBaseDTO>();
    }
}
