/*
 * Names the fifteen physical gamepad buttons, including stick clicks, shoulders and the four D-pad
 * directions.
 */
namespace ElvaVel.Linux.Platform.Input;

/// <summary>A physical gamepad button.</summary>
public enum GamepadButton
{
    A,
    B,
    X,
    Y,
    Back,
    Guide,
    Start,
    LeftStick,
    RightStick,
    LeftShoulder,
    RightShoulder,
    DPadUp,
    DPadDown,
    DPadLeft,
    DPadRight
}
