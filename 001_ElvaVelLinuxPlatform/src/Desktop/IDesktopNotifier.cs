namespace ElvaVel.Linux.Platform.Desktop;
 
/// <summary>
/// Shows desktop notifications and reports the ones the user acted on.
/// </summary>
public interface IDesktopNotifier
{
    /// <summary>Best-effort, one-way notification. True when the shell accepted it.</summary>
    Task<bool> ShowAsync(string title, string body, CancellationToken cancellationToken = default);

    /// <summary>The shell's notification id on success; <c>null</c> on failure.</summary>
    Task<uint?> NotifyAsync(DesktopNotification notification, CancellationToken cancellationToken = default);

    /// <summary>A notification the user acted on; the id is the one returned by Notify.</summary>
    event EventHandler<uint> Activated;
}
