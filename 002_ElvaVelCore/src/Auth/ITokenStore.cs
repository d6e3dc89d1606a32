/*
 * Where the login is kept. AppLoginFlow writes the token after a sign-in; ElvaVelHttpHandler reads
 * it for every API request.
 */
namespace ElvaVel.Core.Auth;

public interface ITokenStore
{
  /// <summary>The saved token, or null when nobody is signed in.</summary>
  Task<StoredToken?> GetAsync(CancellationToken cancellationToken = default);

  Task SetAsync(StoredToken token, CancellationToken cancellationToken = default);
}
