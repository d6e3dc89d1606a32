/*
 * Counts consecutive failed PIN attempts and turns them into a deadline measured with the injected
 * clock. RegisterFailure raises the count and sets or clears BlockedUntil using WaitAfter.
 * Remaining and IsBlocked compare that deadline with the clock, and Restore and Reset overwrite
 * both values.
 */
namespace ElvaVel.Linux.Platform.Security;

/// <summary>
/// Tracks failed PIN attempts and tells how much longer the dialog has to wait — the delay only
/// arrives after the fourth mistake, doubling up to a cap. The clock is passed in.
/// </summary>
public sealed class PinAttemptThrottle(Func<DateTimeOffset> clock)
{
    public const int FreeAttempts = 4;

    /// <summary>The first wait; each further failure doubles it.</summary>
    public static readonly TimeSpan FirstWait = TimeSpan.FromSeconds(30);

    public static readonly TimeSpan MaxWait = TimeSpan.FromMinutes(15);

    public int Failures { get; private set; }

    /// <summary>When the dialog may be used again — <see langword="null"/> while no delay is active.</summary>
    public DateTimeOffset? BlockedUntil { get; private set; }

    /// <summary>
    /// The clamp caps even a restored deadline that lies far ahead at MaxWait.
    /// </summary>
    public TimeSpan Remaining => BlockedUntil is { } until
        ? Clamp(until - clock())
        : TimeSpan.Zero;

    // Clamps the remaining time to the range from zero to MaxWait.
    private static TimeSpan Clamp(TimeSpan remaining) =>
        remaining <= TimeSpan.Zero ? TimeSpan.Zero : remaining > MaxWait ? MaxWait : remaining;

    public bool IsBlocked => Remaining > TimeSpan.Zero;

    /// <summary>The wait after the given number of consecutive failures — zero up to the fourth mistake.</summary>
    public static TimeSpan WaitAfter(int failures)
    {
        if (failures <= FreeAttempts)
        {
            return TimeSpan.Zero;
        }

        // Failure 5 gives 30 s, 6 gives 60 s and 9 gives 480 s, while 10 gives 960 s, which is
        // capped to 900 s. Limiting steps to 10 keeps huge counts bounded.
        var steps = Math.Min(failures - FreeAttempts - 1, 10);
        var wait  = FirstWait * Math.Pow(2, steps);

        return wait > MaxWait ? MaxWait : wait;
    }

    /// <summary>Takes over previously persisted values.</summary>
    public void Restore(int failures, DateTimeOffset? blockedUntil)
    {
        // A negative count becomes zero, and the deadline is clamped only when read.
        Failures     = Math.Max(0, failures);
        BlockedUntil = blockedUntil;
    }

    /// <summary>Registers a failed attempt and returns the wait it brought with it.</summary>
    public TimeSpan RegisterFailure()
    {
        Failures++;

        var wait = WaitAfter(Failures);

        // Failures within the free attempts clear any earlier deadline.
        BlockedUntil = wait > TimeSpan.Zero ? clock() + wait : null;

        return wait;
    }

    public void Reset()
    {
        Failures     = 0;
        BlockedUntil = null;
    }
}
