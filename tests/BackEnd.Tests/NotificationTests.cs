/*
 * Checks notification DTOs by reflection and JSON: each concrete NotificationDTO subclass, built
 * with its parameterless constructor, must report a NotificationType that is not Unknown and not
 * shared, and serialized output must carry that type as a number.
 */
using System;
using System.Linq;
using System.Text.Json;
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Notifications: each concrete notification tells its own type.
    /// </summary>
    public class NotificationTests
    {
        [Fact]
        public void EveryNotificationTellsItsOwnType()
        {
            // Activator.CreateInstance needs a public parameterless constructor, and the cast
            // needs each subclass to implement INotificationDTO.
            var types = typeof(NotificationDTO).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(NotificationDTO)) && !t.IsAbstract)
                .Select(t => ((INotificationDTO)Activator.CreateInstance(t)).NotificationType)
                .ToList();

            Assert.NotEmpty(types);
            Assert.DoesNotContain(NotificationTypeEnum.Unknown, types);
            // The count stays the same after Distinct only when no two classes report the same
            // type.
            Assert.Equal(types.Count, types.Distinct().Count());
        }

        [Fact]
        public void SerializedNotificationCarriesItsType()
        {
            NotificationDTO notification = new TokenReplacedNotification { UserCode = "u1" };
            // Serializing by runtime type rather than the declared base type, so the subclass's
            // own properties are written too.
            using var json = JsonDocument.Parse(JsonSerializer.Serialize(notification, notification.GetType()));

            Assert.Equal((int)NotificationTypeEnum.TokenReplacedNotification, json.RootElement.GetProperty("NotificationType").GetInt32());
        }
    }
}
