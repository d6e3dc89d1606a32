using ElvaVel.Linux.Platform.Security;

namespace ElvaVel.Tests;

public class PinAttemptThrottleTests
{
    [Fact]
    public void LocksOutAfterTheFreeAttemptsAndReleasesAfterTheWait()
    {
        var now = DateTimeOffset.UnixEpoch;
        var throttle = new PinAttemptThrottle(() => now);

        for (var i = 0; i < PinAttemptThrottle.FreeAttempts; i++)
            Assert.Equal(TimeSpan.Zero, throttle.RegisterFailure());
        Assert.False(throttle.IsBlocked);

        Assert.Equal(PinAttemptThrottle.FirstWait, throttle.RegisterFailure());
        Assert.True(throttle.IsBlocked);

        now += PinAttemptThrottle.FirstWait;
        Assert.False(throttle.IsBlocked);
    }
}
