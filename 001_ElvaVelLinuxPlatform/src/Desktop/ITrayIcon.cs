/*
 * Declares the tray icon contract: start it, set the tooltip and menu, and react to visibility,
 * activation and menu events.
 */
namespace ElvaVel.Linux.Platform.Desktop;
 
/// <summary>
/// Tray icon: <c>IsVisible</c> + <c>VisibilityChanged</c> for real
/// availability, <c>Activated</c> for the primary-button raise, and menu items
/// reported by id.
/// </summary>
public interface ITrayIcon : IAsyncDisposable
{
    bool IsVisible { get; }
    event EventHandler? VisibilityChanged;
    event EventHandler? Activated;
    /// <summary>
    /// The event argument is the id of the menu entry that was invoked.
    /// </summary>
    event EventHandler<int>? MenuItemInvoked;
    Task<bool> StartAsync(CancellationToken cancellationToken = default);

    void SetToolTip(string title, string? body);
    
    void SetMenu(IReadOnlyList<TrayMenuEntry> entries);
}
