/*
 * Input for adding a notification; its three strings start empty rather than null.
 */
namespace Monitor.Shared.Notifications;

public class AddRequest
{
    public string TenantId { get; set; } = "";
    public string SystemName { get; set; } = "";
    public string Message { get; set; } = "";
}
