using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 获取指定机构关联专家列表请求
    /// </summary>
    public class FindOrganizationBindExpertsRequest : TokenRequest
    {
    }
}
