/*
 * Declares the asynchronous contract for counting, querying, adding, updating, handling, deleting
 * and importing notifications, with single records keyed by a long ID and lists filtered by system
 * name.
 */
namespace Monitor.Shared.Notifications;

public interface INotificationRepository
{
    Task<int> GetNumberOfNotifications();

    Task<IEnumerable<Notification>> GetUnhandledNotificationsAsync();

    Task<IEnumerable<Notification>> GetNotificationsAsync(string systemName);

    Task<Notification> GetNotificationAsync(long notificationID);

    /// <summary>
    /// Callers that omit defaults pass null.
    /// </summary>
    Task<Notification> AddNotificationAsync(AddRequest addRequest, NotificationDefaults? defaults = null);

    Task<Notification> UpdateNotificationAsync(Notification notification);

    Task<Notification> HandleNotificationAsync(HandleRequest notification);

    Task<int> HandleNotificationBySystemAsync(HandleBySystemRequest handleRequest);

    /// <summary>
    /// Unlike AddNotificationAsync and HandleNotificationAsync, these two return no notification.
    /// </summary>
    Task AddNotificationSafeAsync(AddRequest addRequest);

    Task HandleNotificationSafeAsync(HandleRequest notification);

    Task DeleteNotificationAsync(long notificationID);

    Task DeleteByTenantAsync(string tenantId);

    Task ImportAsync(Notification notification);
}
