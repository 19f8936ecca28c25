using WingInterfaceLibrary.DTO.User;


namespace WingInterfaceLibrary.DTO.Consultation
{
    /// <summary>
    /// 获取组织下的专家医生（隔离了手机号、邮箱等敏感信息），数据传输对象类
    /// </summary>
    public class ConsultationExpertDTO : UserBaseDTO
    {

    }
}
