/*
 * Optional tenant and system values, null unless set; passed as AddNotificationAsync's optional
 * second argument.
 */
namespace Monitor.Shared.Notifications;

public class NotificationDefaults
{
    public string? TenantId { get; set; }
    public string? SystemName { get; set; }
}
