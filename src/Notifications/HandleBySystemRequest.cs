/*
 * Carries one system name, which is empty rather than null when not set.
 */
namespace Monitor.Shared.Notifications;

public class HandleBySystemRequest
{
    public string SystemName { get; set; } = "";
}
