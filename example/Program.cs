/*
 * Builds a chain of sample contract objects and writes each to the console. An apply-token request
 * feeds a token, and the token is wrapped in a JSON-RPC 2.0 result envelope. A notification then
 * carries the token's code, and a priority is looked up in a pair. Nothing is read from input.
 */
using System;
using System.Text.Json;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Enum.MeasureEnum;
using WingInterfaceLibrary.Interface;
using WingInterfaceLibrary.Notifications;
using WingInterfaceLibrary.Request.Authentication;
using WingInterfaceLibrary.Result;

namespace Example
{
    /// <summary>
    /// A caller of the services using the contract types: a token, its validation in a JSON-RPC
    /// result, a notification and a priority mapping.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var request = new ApplyTokenRequest(AccountType.User, "doctor", Platform.Windows, LoginSource.PC, "client-1", "server-1", 2130706433);
            // ToString("N") gives 32 hex digits with no hyphens. The other arguments are copied
            // from the request, and AccountName is set afterwards by the object initializer.
            var token = new TokenDTO(1, Guid.NewGuid().ToString("N"), request.AccountType, request.Platform, request.LoginSource,
                request.ClientId, request.LoginServer, 90, request.IpValue) { AccountName = request.AccountName };
            Console.WriteLine(token);
            // The "O" round-trip format prints the expiration as an ISO 8601 timestamp.
            Console.WriteLine($"Expires: {token.Expiration:O}");

            var envelope = new RpcBaseResult<ValidateTokenResult> { jsonrpc = "2.0", id = "1", result = new ValidateTokenResult(CustomerRpcCode.Ok, token) };
            Console.WriteLine(JsonSerializer.Serialize(envelope));

            NotificationDTO notification = new TokenReplacedNotification { Code = token.Code, UserCode = "user-1" };
            // Passing the runtime type makes the serializer write the derived notification's own
            // properties. Serializing through the base-typed variable alone would write only the
            // base type's properties.
            Console.WriteLine(JsonSerializer.Serialize(notification, notification.GetType()));

            var pair = new PriorityPair();
            Console.WriteLine($"{DefinitionPriorityEnum.Global} maps to {pair.Retrieve(DefinitionPriorityEnum.Global)}");
        }
    }
}
