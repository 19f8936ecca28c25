using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.User;
using WingInterfaceLibrary.Request.User;

namespace WingInterfaceLibrary.Interface
{
    /// <summary>
    /// Contract for sign-up, login, verification codes and password recovery. The Send calls issue
    /// an SMS or e-mail code and the Check calls verify it; CheckLoginTypeAsync returns the account
    /// type as a plain int.
    /// </summary>
    public interface ILoginService
    {
        /// <summary>
        /// 通用web独立版-登录
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<LoginResult> CommonLoginAsync(CommonLoginRequest request);

        /// <summary>
        /// 检测登录账号类型
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<int> CheckLoginTypeAsync(CheckLoginTypeRequest request);

        /// <summary>
        /// 通用web独立版-注册
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> CommonSignUpAsync(CommonSignUpRequest request);

        /// <summary>
        /// 短信验证码验证
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> CheckSMSVerificationCodeAsync(CheckSMSVerificationCodeRequest request);

        /// <summary>
        /// 发送短信验证码
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SendSMSVerificationCodeAsync(SendSMSVerificationCodeRequest request);

        /// <summary>
        /// web独立版-发送邮箱验证码
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SendEmailVerificationCodeAsync(SendEmailVerificationCodeRequest request);

        /// <summary>
        /// web独立版-邮箱验证码验证
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> CheckEmailVerificationCodeAsync(CheckEmailVerificationCodeRequest request);

        /// <summary>
        /// web独立版-手机找回密码
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> RetrievePasswordByPhoneAsync(RetrievePasswordByPhoneRequest request);

        /// <summary>
        /// web独立版-邮箱找回密码
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> RetrievePasswordByEmailAsync(RetrievePasswordByEmailRequest request);

        /// <summary>
        /// 验证账户是否被注册
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> VerifyAccountAsync(VerifyAccountRequest request);

        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyPasswordAsync(ModifyPasswordRequest request);

        /// <summary>
        /// 生成临时登陆默认密码
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> GenerateNewPasswordAsync(GenerateNewPasswordRequest request);
    }
}
