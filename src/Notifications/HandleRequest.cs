/*
 * Identifies a single notification by its numeric ID, which is zero when unset.
 */
namespace Monitor.Shared.Notifications;

public class HandleRequest
{
    public long NotificationID { get; set; }
}
