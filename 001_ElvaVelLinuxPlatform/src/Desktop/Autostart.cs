/*
 * Declares the contract for per-user start-at-login registration and the four outcomes a change
 * can report. Denied keeps a user refusal apart from every other failure.
 */
using Tmds.DBus.Protocol;
namespace ElvaVel.Linux.Platform.Desktop;
/// <summary>Result of an autostart request.</summary>
public enum AutostartResult
{
    /// <summary>Enabled — the app will be started at login.</summary>
    Enabled,
    /// <summary>Disabled — the autostart entry was removed.</summary>
    Disabled,
    /// <summary>The user refused the request.</summary>
    Denied,
    /// <summary>Any other failure.</summary>
    Failed
}
 
/// <summary>
/// Per-user "start at login" registration, either written directly or
/// brokered by the desktop portal.
/// </summary>
public interface IAutostart
{
    /// <summary>True when the registration is brokered by the desktop portal.</summary>
    bool UsesPortal { get; }

    /// <summary>Current state; <c>null</c> when it cannot be determined.</summary>
    Task<bool?> IsEnabledAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Requests the given on or off state together with a caller-supplied reason string, and
    /// answers with a single AutostartResult.
    /// </summary>
    Task<AutostartResult> SetAsync(bool enable, string reason, CancellationToken cancellationToken = default);
}
