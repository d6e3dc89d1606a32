/*
 * Keeps the token for the life of the process only; a frontend that keeps the login across
 * starts hands in its own ITokenStore.
 */
namespace ElvaVel.Core.Auth;

public sealed class InMemoryTokenStore : ITokenStore
{
  private volatile StoredToken? _token;

  public Task<StoredToken?> GetAsync(CancellationToken cancellationToken = default) => Task.FromResult(_token);

  public Task SetAsync(StoredToken token, CancellationToken cancellationToken = default)
  {
    _token = token ?? throw new ArgumentNullException(nameof(token));
    return Task.CompletedTask;
  }
}
