/*
 * Holds authorization policy names as compile-time string constants whose values match their field
 * names, so registering and requiring a policy through the same constant keeps both sides on one
 * exact string.
 */
namespace Monitor.Shared.Security;

public static class MonitorPolicies
{
    public const string ViewMonitor = "ViewMonitor";

    public const string ManageNotifications = "ManageNotifications";
    public const string HandleNotifications = "HandleNotifications";

    public const string ViewServerInformation = "ViewServerInformation";

    public const string Administration = "Administration";

    public const string IngestWatcherData = "IngestWatcherData";
    public const string IngestClientData = "IngestClientData";

    public const string WriteSystemStatus = "WriteSystemStatus";

    public const string IngestAnyProducer = "IngestAnyProducer";
    public const string PlatformAdministration = "PlatformAdministration";
}
