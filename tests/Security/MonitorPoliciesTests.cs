/*
 * Asserts MonitorPolicies has public constants and that each one's value equals its own field
 * name.
 */
using System.Reflection;
using Monitor.Shared.Security;

namespace Monitor.Shared.Tests.Security;

public class MonitorPoliciesTests
{
    [Fact]
    public void EachPolicyValueSpellsItsConstantName()
    {
        // IsLiteral keeps const fields, skipping static readonly ones.
        var constants = typeof(MonitorPolicies).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.IsLiteral);

        Assert.NotEmpty(constants);
        Assert.All(constants, field => Assert.Equal(field.Name, field.GetRawConstantValue()));
    }
}
