/*
 * Three-state availability of native gamepad input, with Unknown kept separate from Unavailable.
 */
namespace ElvaVel.Linux.Platform.Input;

/// <summary>Whether native gamepad input can be used.</summary>
public enum GamepadAvailability
{
    Unknown,
    Ready,
    Unavailable
}
