/*
 * Decides, from timing alone, whether the PIN is required at start-up and on each return. Callers
 * run OnStart once, pair each OnLeft with an OnReturned, and call Unlock after a correct PIN. The
 * away time is measured with a clock delegate, which the parameterless constructor sets to UTC
 * now.
 */
namespace ElvaVel.Core.Security;

/// <summary>
/// The desktop counterpart of the PWA app-lock: after the app has
/// been away for longer than the chosen timeout it asks for the PIN on
/// return. The decision is made when the window is shown again (and once
/// at start-up).
///
/// Pure timing logic — the window decides when it has been left and
/// when it is back, this type only answers <i>lock or not</i>.
/// </summary>
public sealed partial class AppLock
{
    private Func<DateTimeOffset> _clock;
    private DateTimeOffset? _leftAt;

    public AppLock()
        : this(() => DateTimeOffset.UtcNow)
    {
    }

    /// <summary>Measures the away time with <paramref name="clock"/>.</summary>
    public AppLock(Func<DateTimeOffset> clock)
    {
        _clock = clock;
    }

    /// <summary>Whether the PIN lock is enabled.</summary>
    public bool Enabled { get; set; }

    /// <summary>How long the app may stay away before the PIN is asked.</summary>
    public TimeSpan IdleTimeout { get; set; }

    /// <summary>
    /// Whether the app is locked. Start-up locks an enabled app before the
    /// first frame is painted, so the content is never visible first.
    /// </summary>
    public bool IsLocked { get; private set; }

    /// <summary>Start-up: locked as soon as the PIN lock is enabled.
    /// Returns whether the app is locked.</summary>
    public bool OnStart()
    {
        IsLocked = Enabled;
        _leftAt = null;
        return IsLocked;
    }

    /// <summary>The window lost activation (tray, other app).</summary>
    public void OnLeft()
    {
        // ??= keeps the first departure time, so repeated deactivations while away don't restart
        // the countdown.
        _leftAt ??= _clock();
    }

    /// <summary>
    /// The window is shown again. Locks once the away period reached the
    /// timeout; a <c>0</c> timeout locks on every return. Returns whether
    /// the app is locked.
    /// </summary>
    public bool OnReturned()
    {
        // Example: timeout 5 minutes, left at minute 0, back at minute 5: the difference equals
        // the timeout and the app locks. A return with no OnLeft before it never locks.
        if (Enabled && !IsLocked && _leftAt is { } leftAt && _clock() - leftAt >= IdleTimeout)
        {
            IsLocked = true;
        }

        // The next away period has to start from a fresh OnLeft.
        _leftAt = null;
        return IsLocked;
    }

    /// <summary>A PIN that matched the stored hash unlocks the app.</summary>
    public void Unlock()
    {
        IsLocked = false;
        // A departure recorded before the unlock must not count toward the next check.
        _leftAt = null;
    }
}
