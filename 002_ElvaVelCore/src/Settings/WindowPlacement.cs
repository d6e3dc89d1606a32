/*
 * Stores the main window's last physical-pixel geometry and maps it back onto a display area when
 * it is restored. The size is cut down to the area first, then the position is clamped, so the
 * whole window ends up inside the area.
 */
namespace ElvaVel.Core.Settings;

/// <summary>
/// Size and position of the main window in desktop pixels (physical).
/// </summary>
public sealed record WindowPlacement(int X, int Y, int Width, int Height, bool Maximized)
{
    /// <summary>Smaller geometry is never restored.</summary>
    public const int MinWidth = 360;
    public const int MinHeight = 500;

    /// <summary>
    /// Fit the window back onto a display area — the monitor that was
    /// unplugged, or a different screen resolution. Returns null when the
    /// geometry or the area is too small; the caller then falls back
    /// to the default placement.
    /// </summary>
    public WindowPlacement? FitInto(int areaX, int areaY, int areaWidth, int areaHeight)
    {
        // A window that is nearly nothing is not a window anyone wants back.
        if (Width < MinWidth || Height < MinHeight || areaWidth < MinWidth || areaHeight < MinHeight)
        {
            return null;
        }

        // Shrinking first guarantees that areaX + areaWidth - width is at least areaX, keeping the
        // Clamp bounds ordered so Math.Clamp cannot throw.
        var width = Math.Min(Width, areaWidth);
        var height = Math.Min(Height, areaHeight);

        // Keep the window entirely on the chosen monitor: a title bar that
        // sticks out above the taskbar cannot be grabbed.
        var x = Math.Clamp(X, areaX, areaX + areaWidth - width);
        // Example: area 0,0 at 1920x1040 and a window with Y=900 and height 800 gives a y range of
        // 0 to 240, so y becomes 240.
        var y = Math.Clamp(Y, areaY, areaY + areaHeight - height);

        // Maximized is carried over unchanged by the with-copy.
        return this with { X = x, Y = y, Width = width, Height = height };
    }
}
