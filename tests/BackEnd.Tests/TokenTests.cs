/*
 * Exercises TokenDTO's nine-argument constructor, its expiry and its ToString log line. It then
 * round-trips ApplyTokenRequest and ValidateTokenResult through System.Text.Json to show that
 * their constructor-bound properties survive deserialization.
 */
using System.Text.Json;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Interface;
using WingInterfaceLibrary.Request.Authentication;
using WingInterfaceLibrary.Result;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Tokens: TokenDTO's expiry and log line, and the constructor-bound request and result.
    /// </summary>
    public class TokenTests
    {
        [Fact]
        public void TokenExpiresItsTimeoutAfterCreation()
        {
            // The eighth argument is the timeout in minutes: 90 gives an Expiration of CreateTime
            // plus 90 minutes, and 0 expires at creation.
            var token = new TokenDTO(1, "code-1", AccountType.User, Platform.Windows, LoginSource.PC, "client", "server", 90, 42);
            var instant = new TokenDTO(1, "code-2", AccountType.User, Platform.Windows, LoginSource.PC, "client", "server", 0, 42);

            Assert.Equal("code-1", token.Code);
            Assert.Equal(token.CreateTime.AddMinutes(90), token.Expiration);
            Assert.Equal(instant.CreateTime, instant.Expiration);
        }

        [Fact]
        public void TokenLogLineNamesTheAccount()
        {
            var token = new TokenDTO(3, "abc", AccountType.Admin, Platform.Android, LoginSource.Mobile, "c1", "s1", 5, 7) { AccountName = "doctor" };

            // ToString joins labelled fields with '|' in this fixed order; AccountName comes from
            // the initializer, not the constructor.
            Assert.Equal("Token:abc|AccountType:Admin|AccountName:doctor|Platform:Android|LoginSource:Mobile|ClientId:c1|LoginServer:s1", token.ToString());
        }

        [Fact]
        public void ConstructorBoundTypesSurviveJson()
        {
            // The last literal exceeds int.MaxValue, so that parameter cannot be an int.
            var request = new ApplyTokenRequest(AccountType.US, "device", Platform.Ios, LoginSource.Pad, "client", "server", 3232235777);
            var read = JsonSerializer.Deserialize<ApplyTokenRequest>(JsonSerializer.Serialize(request));

            // Strict equivalence compares every public member, so any property left unset on
            // deserialization fails the test.
            Assert.Equivalent(request, read, strict: true);

            var result = new ValidateTokenResult(CustomerRpcCode.TokenExpired, new TokenDTO { Code = "abc" });
            var readResult = JsonSerializer.Deserialize<ValidateTokenResult>(JsonSerializer.Serialize(result));

            Assert.Equal(CustomerRpcCode.TokenExpired, readResult.Code);
            Assert.Equal("abc", readResult.Token.Code);
        }
    }
}
