/*
 * Notification record whose strings start empty and whose handled flag starts false.
 */
namespace Monitor.Shared.Notifications;

public class Notification
{
    public long NotificationID { get; set; }
    public string TenantId { get; set; } = "";
    public string SystemName { get; set; } = "";
    public string Message { get; set; } = "";
    public bool Handled { get; set; }
}
