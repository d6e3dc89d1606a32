/*
 * Contract for handing game and voice-client URIs to the program the desktop registered for them.
 */
namespace ElvaVel.Core.Features.Servers;

/// <summary>Launches game/voice-client URIs through their registered handler.</summary>
public interface IExternalLauncher
{
  /// <summary>Whether a handler for the URI's scheme is expected to exist.</summary>
  Task<bool> CanLaunchAsync(Uri uri);

  /// <summary>True when the URI was handed to its handler.</summary>
  Task<bool> LaunchAsync(Uri uri);
}
