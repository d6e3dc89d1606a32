/*
 * The outcome of a screenshot request and, when one was taken, the file it produced.
 */
namespace ElvaVel.Linux.Platform.Desktop;

/// <summary>Outcome of a screenshot request; <c>Path</c> is set when the status is Taken.</summary>
public sealed record ScreenshotResult(ScreenshotStatus Status, string? Path);
