 
namespace ElvaVel.Linux.Platform.Input;
 
/// <summary>
/// The native gamepad path.
/// </summary>
public interface IGamepadBackend : IDisposable
{
    /// <summary>Prepares the backend; false when native gamepad support is unavailable.</summary>
    bool Initialize();

    /// <summary>Returns the latest gamepad snapshot; <c>rescan</c> looks for newly attached controllers.</summary>
    GamepadState? Poll(bool rescan);

    /// <summary>The first open controller's name; <c>null</c> when none is open.</summary>
    string? ControllerName { get; }

    /// <summary>The native library being driven.</summary>
    string Library { get; }
}
