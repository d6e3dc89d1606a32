/*
 * Runs a browser sign-in with PKCE and turns its result into a saved token. LoginAsync creates a
 * verifier, challenge and state, starts a loopback listener, opens the browser at the
 * BuildAuthorizeUri address and waits for the callback under a timeout. The callback's state,
 * error and code are checked in that order. ExchangeCodeAsync then posts the code, verifier and
 * the same redirect address to auth/app/token. The reply becomes a StoredToken, which LoginAsync
 * writes to the token store before returning it.
 */
using System.Net.Http.Json;
using System.Text.Json;
using ElvaVel.Core.Api;
using ElvaVel.Core.Config;

namespace ElvaVel.Core.Auth;

/// <summary>
/// Browser login with PKCE plus <c>POST auth/app/token</c>.
/// </summary>
public sealed class AppLoginFlow
{
  public static readonly TimeSpan DefaultTimeout = TimeSpan.FromMinutes(15);

  /// <summary>
  /// Web defaults match property names case-insensitively on read; the JsonPropertyName attributes
  /// on the records below fix the wire names.
  /// </summary>
  private static readonly JsonSerializerOptions s_json = new(JsonSerializerDefaults.Web);

  private readonly ElvaVelEnvironment _environment;
  private readonly HttpClient _http;
  private readonly IBrowserLauncher _browser;
  private readonly ITokenStore _tokens;
  private readonly TimeProvider _time;

  public AppLoginFlow(ElvaVelEnvironment environment, HttpClient http, IBrowserLauncher browser, ITokenStore tokens, TimeProvider? time = null)
  {
    _environment = environment ?? throw new ArgumentNullException(nameof(environment));
    _http = http ?? throw new ArgumentNullException(nameof(http));
    _browser = browser ?? throw new ArgumentNullException(nameof(browser));
    _tokens = tokens ?? throw new ArgumentNullException(nameof(tokens));
    // Without a provider the system clock is used, both for the login timeout and for the stored
    // token's timestamp.
    _time = time ?? TimeProvider.System;
  }

  /// <summary>
  /// Builds the sign-in address from the environment's AuthorizeUrl, replacing any query string it
  /// already had.
  /// </summary>
  public static Uri BuildAuthorizeUri(ElvaVelEnvironment environment, Uri redirectUri, string codeChallenge, string state, IEnumerable<string> scopes, string? deviceName)
  {
    ArgumentNullException.ThrowIfNull(environment);
    ArgumentNullException.ThrowIfNull(redirectUri);
    ArgumentNullException.ThrowIfNull(scopes);

    // Scopes are deduplicated with ordinal comparison and joined by spaces, so read, Read, read
    // gives "read Read".
    List<KeyValuePair<string, string>> query = new()
    {
      new("response_type", "code"),
      new("client_id", environment.ClientId),
      new("redirect_uri", redirectUri.ToString()),
      new("code_challenge", codeChallenge),
      new("code_challenge_method", "S256"),
      new("state", state),
      new("scope", string.Join(' ', scopes.Distinct(StringComparer.Ordinal))),
    };
    // A null, empty or whitespace device name leaves the parameter out entirely.
    if (!string.IsNullOrWhiteSpace(deviceName))
    {
      query.Add(new("device_name", deviceName));
    }

    // Each key and value is escaped separately, so spaces between scopes become %20 and the
    // redirect address travels as a single value.
    string queryString = string.Join('&', query.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value)));
    UriBuilder builder = new(environment.AuthorizeUrl)
    {
      Query = queryString,
    };
    return builder.Uri;
  }

  public async Task<StoredToken> LoginAsync(IReadOnlyCollection<string> scopes, string? deviceName, LoopbackPageTexts? pageTexts = null, TimeSpan? timeout = null, CancellationToken cancellationToken = default)
  {
    ArgumentNullException.ThrowIfNull(scopes);
    string verifier = Pkce.CreateVerifier();
    string challenge = Pkce.CreateChallenge(verifier);
    string state = Pkce.CreateState();

    // await using closes the listener on every exit, including each exception below. The same
    // RedirectUri is sent again in the code exchange.
    await using LoopbackCallbackListener listener = LoopbackCallbackListener.Start(pageTexts);

    Uri authorize = BuildAuthorizeUri(_environment, listener.RedirectUri, challenge, state, scopes, deviceName);
    bool opened = await _browser.OpenAsync(authorize, cancellationToken).ConfigureAwait(false);
    if (!opened)
    {
      throw new AppLoginException("browser_failed");
    }

    // The timer starts only after the browser has opened, defaults to fifteen minutes and runs on
    // the injected TimeProvider.
    TimeSpan effectiveTimeout = timeout ?? DefaultTimeout;
    using CancellationTokenSource timeoutCts = new(effectiveTimeout, _time);
    using CancellationTokenSource linked = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken, timeoutCts.Token);

    LoopbackCallback callback;
    // Cancellation becomes login_timeout only when the timer fired and the caller's token did not;
    // a caller's cancel escapes as OperationCanceledException.
    try
    {
      callback = await listener.WaitForCallbackAsync(linked.Token).ConfigureAwait(false);
    }
    catch (OperationCanceledException) when (timeoutCts.IsCancellationRequested && !cancellationToken.IsCancellationRequested)
    {
      throw new AppLoginException("login_timeout");
    }

    // State is checked first, so a callback that does not match this login is rejected as
    // state_mismatch even when it reports an error.
    if (!Pkce.StateMatches(state, callback.State))
    {
      throw new AppLoginException("state_mismatch");
    }

    if (callback.Error is not null)
    {
      throw new AppLoginException(callback.Error, callback.ErrorDescription);
    }

    if (string.IsNullOrEmpty(callback.Code))
    {
      throw new AppLoginException("missing_code");
    }

    // The exchange gets only the caller's token, so the login timeout no longer applies once the
    // callback has arrived.
    StoredToken token = await ExchangeCodeAsync(callback.Code, verifier, listener.RedirectUri, deviceName, cancellationToken).ConfigureAwait(false);
    await _tokens.SetAsync(token, cancellationToken).ConfigureAwait(false);
    return token;
  }

  /// <summary>
  /// Maps the reply to a StoredToken without saving it; only LoginAsync writes to the store.
  /// </summary>
  public async Task<StoredToken> ExchangeCodeAsync(string code, string verifier, Uri redirectUri, string? deviceName, CancellationToken cancellationToken = default)
  {
    ArgumentNullException.ThrowIfNull(redirectUri);
    TokenRequest body = new(
      "authorization_code",
      code,
      verifier,
      _environment.ClientId,
      redirectUri.ToString(),
      deviceName);

    using HttpRequestMessage message = new(HttpMethod.Post, "auth/app/token") { Content = JsonContent.Create(body, mediaType: null, options: s_json) };
    message.Options.Set(ElvaVelHttpHandler.SkipAuthorization, true);

    using HttpResponseMessage response = await _http.SendAsync(message, cancellationToken).ConfigureAwait(false);
    // The body is read as TokenResponse whatever the status code; a JSON null body throws an
    // unknown_error problem carrying that status.
    TokenResponse payload = await response.Content.ReadFromJsonAsync<TokenResponse>(s_json, cancellationToken).ConfigureAwait(false) ?? throw new ApiProblemException(new ApiProblem { Code = ApiProblem.Codes.Unknown, Status = (int)response.StatusCode });
    // Scopes come from data.scopes when present, else from the space-separated scope field with
    // empty entries dropped, so "read  write" gives read and write; with neither, the list is
    // empty.
    List<string> tokenScopes = payload.Data?.Scopes ?? (payload.Scope ?? string.Empty).Split(' ', StringSplitOptions.RemoveEmptyEntries).ToList();
    // A top-level access_token wins over data.token; with neither, an unknown_error problem is
    // thrown.
    string accessToken = payload.AccessToken ?? payload.Data?.Token ?? throw new ApiProblemException(new ApiProblem { Code = ApiProblem.Codes.Unknown, Status = (int)response.StatusCode });

    // A missing user gives an empty id and name.
    return new StoredToken(
      accessToken,
      payload.Data?.User?.Id ?? string.Empty,
      payload.Data?.User?.Name ?? string.Empty,
      tokenScopes,
      deviceName,
      _time.GetUtcNow());
  }

  private sealed record TokenRequest(
    [property: System.Text.Json.Serialization.JsonPropertyName("grant_type")] string GrantType,
    [property: System.Text.Json.Serialization.JsonPropertyName("code")] string Code,
    [property: System.Text.Json.Serialization.JsonPropertyName("code_verifier")] string CodeVerifier,
    [property: System.Text.Json.Serialization.JsonPropertyName("client_id")] string ClientId,
    [property: System.Text.Json.Serialization.JsonPropertyName("redirect_uri")] string RedirectUri,
    [property: System.Text.Json.Serialization.JsonPropertyName("device_name")] string? DeviceName);

  /// <summary>
  /// Accepts both a flat reply and one nested under data; every field is nullable so either shape
  /// deserializes.
  /// </summary>
  private sealed record TokenResponse(
    [property: System.Text.Json.Serialization.JsonPropertyName("access_token")] string? AccessToken,
    [property: System.Text.Json.Serialization.JsonPropertyName("token_type")] string? TokenType,
    [property: System.Text.Json.Serialization.JsonPropertyName("scope")] string? Scope,
    [property: System.Text.Json.Serialization.JsonPropertyName("data")] TokenData? Data
  );

  private sealed record TokenData(
    [property: System.Text.Json.Serialization.JsonPropertyName("token")] string? Token,
    [property: System.Text.Json.Serialization.JsonPropertyName("user")] TokenUser? User,
    [property: System.Text.Json.Serialization.JsonPropertyName("scopes")] List<string>? Scopes);

  private sealed record TokenUser(
    [property: System.Text.Json.Serialization.JsonPropertyName("id")] string? Id,
    [property: System.Text.Json.Serialization.JsonPropertyName("name")] string? Name,
    [property: System.Text.Json.Serialization.JsonPropertyName("slug")] string? Slug);
}
