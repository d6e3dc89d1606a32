/*
 * Lists the app actions that gamepad input can map to, including section and scroll moves.
 */
namespace ElvaVel.Linux.Platform.Input;

/// <summary>An app action a gamepad input maps to.</summary>
public enum GamepadAction
{
    Up,
    Down,
    Left,
    Right,
    Activate,
    Back,
    PreviousSection,
    NextSection,
    Menu,
    Search,
    Refresh,
    ScrollUp,
    ScrollDown
}
