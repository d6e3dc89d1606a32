/*
 * Contract for opening an address in the user's browser; AppLoginFlow opens the authorize address
 * through it.
 */
namespace ElvaVel.Core.Auth;

/// <summary>Opens an address in the user's browser; false when it could not be opened.</summary>
public interface IBrowserLauncher
{
  Task<bool> OpenAsync(Uri uri, CancellationToken cancellationToken = default);
}
