namespace ElvaVel.Linux.Platform.Desktop;
 
/// <summary>
/// Takes screenshots through the desktop.
/// </summary>
public interface IScreenshotService
{
    /// <summary>Best-effort capture. <c>interactive</c> lets the user pick what to capture.</summary>
    Task<ScreenshotResult> TakeAsync(bool interactive = true, CancellationToken cancellationToken = default);
}

/// <summary>Outcome of a screenshot request.</summary>
public enum ScreenshotStatus
{
    /// <summary>The capture succeeded and produced a file.</summary>
    Taken,

    /// <summary>The user dismissed the picker. A clean outcome, not an error.</summary>
    Cancelled,
    /// <summary>The screenshot service is absent or did not respond.</summary>
    Unavailable
}
