/*
 * The content of one desktop notification.
 */
namespace ElvaVel.Linux.Platform.Desktop;

/// <summary>A desktop notification's title and body.</summary>
public sealed record DesktopNotification(string Title, string Body);
