/*
 * Reflection checks on INotificationRepository's signatures: AddNotificationAsync's second
 * parameter is an optional NotificationDefaults defaulting to null, and AddNotificationSafeAsync
 * takes one AddRequest and returns a non-generic Task.
 */
using Monitor.Shared.Notifications;

namespace Monitor.Shared.Tests.Notifications;

public class INotificationRepositoryTests
{
    [Fact]
    public void DefaultsMayBeOmittedAndTheSafeAddTakesTheRequestAlone()
    {
        var contract = typeof(INotificationRepository);
        // GetMethod by name throws AmbiguousMatchException if either method gains an overload.
        var defaults = contract.GetMethod(nameof(INotificationRepository.AddNotificationAsync))!.GetParameters()[1];
        Assert.Equal(typeof(NotificationDefaults), defaults.ParameterType);
        Assert.True(defaults.HasDefaultValue);
        Assert.Null(defaults.DefaultValue);

        var safeAdd = contract.GetMethod(nameof(INotificationRepository.AddNotificationSafeAsync))!;
        Assert.Equal(typeof(AddRequest), Assert.Single(safeAdd.GetParameters()).ParameterType);
        Assert.Equal(typeof(Task), safeAdd.ReturnType);
    }
}
