/*
 * The HTTP handler of the API client: adds "Authorization: Bearer <token>" from the token store to
 * every request, unless the request sets SkipAuthorization to true (the login's own token
 * exchange does), or nobody is signed in.
 */
using System.Net.Http.Headers;
using ElvaVel.Core.Auth;

namespace ElvaVel.Core.Api;

public sealed class ElvaVelHttpHandler : DelegatingHandler
{
  public static readonly HttpRequestOptionsKey<bool> SkipAuthorization = new("ElvaVel.SkipAuthorization");

  private readonly ITokenStore _tokens;

  public ElvaVelHttpHandler(ITokenStore tokens, HttpMessageHandler? innerHandler = null)
    : base(innerHandler ?? new SocketsHttpHandler())
  {
    _tokens = tokens ?? throw new ArgumentNullException(nameof(tokens));
  }

  protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
  {
    if (!request.Options.TryGetValue(SkipAuthorization, out bool skip) || !skip)
    {
      StoredToken? token = await _tokens.GetAsync(cancellationToken).ConfigureAwait(false);
      if (token is not null)
      {
        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token.AccessToken);
      }
    }

    return await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
  }
}
