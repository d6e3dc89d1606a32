/*
 * One gamepad snapshot: the buttons held down when it was polled.
 */
namespace ElvaVel.Linux.Platform.Input;

/// <summary>A gamepad snapshot.</summary>
public sealed record GamepadState(IReadOnlySet<GamepadButton> Pressed);
