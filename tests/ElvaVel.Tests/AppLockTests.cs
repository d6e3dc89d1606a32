/*
 * Tests the idle app lock against a clock read from _now. The lock engages at start and after an
 * absence that lasts at least IdleTimeout, measured from the first OnLeft. A disabled lock never
 * engages.
 */
using ElvaVel.Core.Security;

namespace ElvaVel.Tests;

public class AppLockTests
{
    /// <summary>
    /// The clock that the lock reads; tests move time forward by adding to this field.
    /// </summary>
    private DateTimeOffset _now = new(2026, 12, 24, 12, 0, 0, TimeSpan.Zero);

    private AppLock NewLock(bool enabled = true) =>
        new(() => _now) { Enabled = enabled, IdleTimeout = TimeSpan.FromMinutes(5) };

    [Fact]
    public async Task LocksAtStartAndAfterTheTimeoutUntilUnlocked()
    {
        var appLock = NewLock();
        Assert.True(appLock.OnStart());
        var pin = "4711"u8.ToArray();
        // NoPayloadProtection hands back the very same array instance after a protect and
        // unprotect round trip.
        Assert.Same(pin, await NoPayloadProtection.Instance.UnprotectAsync(await NoPayloadProtection.Instance.ProtectAsync(pin)));
        appLock.Unlock();

        appLock.OnLeft();
        _now += TimeSpan.FromMinutes(4);
        // Four minutes is under the five-minute timeout, so the lock stays open.
        Assert.False(appLock.OnReturned());

        appLock.OnLeft();
        _now += TimeSpan.FromMinutes(5);
        // Exactly five minutes away is enough to lock, so the timeout boundary is inclusive.
        Assert.True(appLock.OnReturned());

        appLock.Unlock();
        Assert.False(appLock.IsLocked);
    }

    [Fact]
    public void CountsFromTheFirstDepartureAndNeedsOne()
    {
        var appLock = NewLock();
        appLock.OnStart();
        appLock.Unlock();
        _now += TimeSpan.FromMinutes(10);
        // Ten minutes pass, but there was no OnLeft first, so returning does not lock.
        Assert.False(appLock.OnReturned());

        appLock.OnLeft();
        _now += TimeSpan.FromMinutes(3);
        // A second OnLeft does not restart the count, so the 3 + 2 minutes since the first
        // departure reach the timeout.
        appLock.OnLeft();
        _now += TimeSpan.FromMinutes(2);
        Assert.True(appLock.OnReturned());

        var disabled = NewLock(enabled: false);
        Assert.False(disabled.OnStart());
        disabled.OnLeft();
        _now += TimeSpan.FromHours(1);
        Assert.False(disabled.OnReturned());
    }
}
