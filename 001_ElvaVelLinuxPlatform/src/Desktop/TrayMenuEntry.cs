/*
 * One tray menu entry; its id is what ITrayIcon.MenuItemInvoked reports.
 */
namespace ElvaVel.Linux.Platform.Desktop;

/// <summary>A tray menu entry, reported by id when invoked.</summary>
public sealed record TrayMenuEntry(int Id, string Label);
