/*
 * Checks PinAttemptThrottle with a clock delegate that reads a local variable, so time moves only
 * when a fact changes now. Failures up to FreeAttempts cost nothing, and the next one returns
 * FirstWait and blocks until that span has passed. WaitAfter doubles per failure up to MaxWait,
 * and Restore clamps a negative count to zero and a far-off deadline to MaxWait.
 */
using ElvaVel.Linux.Platform.Security;

namespace ElvaVel.Tests;

public class PinAttemptThrottleTests
{
    [Fact]
    public void LocksOutAfterTheFreeAttemptsAndReleasesAfterTheWait()
    {
        var now = DateTimeOffset.UnixEpoch;
        // The lambda captures now, so the += below advances the throttle's clock.
        var throttle = new PinAttemptThrottle(() => now);

        for (var i = 0; i < PinAttemptThrottle.FreeAttempts; i++)
            Assert.Equal(TimeSpan.Zero, throttle.RegisterFailure());
        Assert.False(throttle.IsBlocked);

        Assert.Equal(PinAttemptThrottle.FirstWait, throttle.RegisterFailure());
        Assert.True(throttle.IsBlocked);

        now += PinAttemptThrottle.FirstWait;
        Assert.False(throttle.IsBlocked);
    }

    [Fact]
    public void WaitDoublesUpToTheCapAndRestoredDeadlinesAreClamped()
    {
        Assert.Equal(TimeSpan.FromSeconds(60), PinAttemptThrottle.WaitAfter(6));
        // One doubling per failure: 60 seconds at six failures, then 60 × 2³ = 480 at nine.
        Assert.Equal(TimeSpan.FromSeconds(480), PinAttemptThrottle.WaitAfter(9));
        Assert.Equal(PinAttemptThrottle.MaxWait, PinAttemptThrottle.WaitAfter(10));
        // int.MaxValue still gives MaxWait.
        Assert.Equal(PinAttemptThrottle.MaxWait, PinAttemptThrottle.WaitAfter(int.MaxValue));

        var now = DateTimeOffset.UnixEpoch;
        var throttle = new PinAttemptThrottle(() => now);
        throttle.Restore(-3, now.AddDays(1));
        Assert.Equal(0, throttle.Failures);
        Assert.Equal(PinAttemptThrottle.MaxWait, throttle.Remaining);

        throttle.RegisterFailure();
        // A failure still within the free attempts leaves no deadline in place of the restored
        // one.
        Assert.Null(throttle.BlockedUntil);
    }
}
