/*
 * Drives AppLoginFlow end to end against StandInCommunitySite, through an HttpClient whose
 * ElvaVelHttpHandler reads from the same InMemoryTokenStore that the flow writes after a login.
 * IAsyncLifetime gives each test its own site and client, and DisposeAsync releases the client
 * before the site. The tests cover a successful login, the order in which the callback is checked,
 * browser failure, timeout and cancellation, token endpoint errors, and how the authorize URI is
 * built.
 */
using ElvaVel.Core.Api;
using ElvaVel.Core.Auth;
using ElvaVel.Core.Config;
using ElvaVel.Stubs;

// The stand-in site and the loopback listener pick free ports; classes running in parallel could take the same one.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElvaVel.Tests;

/// <summary>Runs AppLoginFlow through ElvaVelHttpHandler against the stand-in community site.</summary>
public class AppLoginFlowTests : IAsyncLifetime
{
    private readonly StandInCommunitySite _site = new("elvavel-tests");
    private readonly InMemoryTokenStore _tokens = new();
    /// <summary>
    /// Assigned in InitializeAsync, because its base address comes from the site created with the
    /// test instance.
    /// </summary>
    private HttpClient _api = null!;

    public Task InitializeAsync()
    {
        _api = new HttpClient(new ElvaVelHttpHandler(_tokens)) { BaseAddress = _site.ApiBase };
        return Task.CompletedTask;
    }

    public async Task DisposeAsync()
    {
        _api.Dispose();
        await _site.DisposeAsync();
    }

    /// <summary>
    /// Shares _api and _tokens with the tests, so a login made through this flow shows up in later
    /// requests on _api.
    /// </summary>
    private AppLoginFlow Flow(IBrowserLauncher? browser = null)
        => new(new ElvaVelEnvironment(_site.ClientId, _site.AuthorizeUrl), _api, browser ?? new StandInBrowser(), _tokens);

    [Fact]
    public async Task LoginStoresTheTokenThatLaterRequestsCarry()
    {
        _site.Member = ("7", "Grace");

        var token = await Flow().LoginAsync(["events:read", "events:rsvp"], "desk");

        Assert.Equal(("7", "Grace", "desk"), (token.UserId, token.UserName, token.DeviceName));
        Assert.Equal(["events:read", "events:rsvp"], token.Scopes);
        // The store holds the same token object that LoginAsync returned.
        Assert.Same(token, await _tokens.GetAsync());
        using var signedIn = await _api.GetAsync("events");
        Assert.Equal(200, (int)signedIn.StatusCode);
        using var skipped = new HttpRequestMessage(HttpMethod.Get, "events");
        // SkipAuthorization makes the handler send the request without the stored token, so the
        // site answers 401.
        skipped.Options.Set(ElvaVelHttpHandler.SkipAuthorization, true);
        using var refused = await _api.SendAsync(skipped);
        Assert.Equal(401, (int)refused.StatusCode);
    }

    /// <summary>
    /// State is checked first, so a forged or missing state gives state_mismatch even when an error
    /// or a code is present. With a matching state, an error wins over a code. A matching state
    /// alone gives missing_code. The {0} is filled with the flow's real state.
    /// </summary>
    [Theory]
    [InlineData("error=access_denied&code=ABC&state=forged", "state_mismatch", null)]
    [InlineData("code=ABC", "state_mismatch", null)]
    [InlineData("error=access_denied&error_description=Cancelled&code=ABC&state={0}", "access_denied", "Cancelled")]
    [InlineData("state={0}", "missing_code", null)]
    public async Task CallbackIsCheckedForStateThenErrorThenCode(string query, string code, string? description)
    {
        // The site builds the callback query from the state that the flow sent.
        _site.NextRedirectQuery = state => string.Format(query, state);

        var error = await Assert.ThrowsAsync<AppLoginException>(() => Flow().LoginAsync(["events:read"], null));

        Assert.Equal((code, description), (error.Code, error.Description));
        // A failed callback leaves the token store empty.
        Assert.Null(await _tokens.GetAsync());
    }

    [Fact]
    public async Task BrowserFailureTimeoutAndCallerCancelAreTold()
    {
        var failed = await Assert.ThrowsAsync<AppLoginException>(() => Flow(new FixedBrowser(false)).LoginAsync([], null));
        Assert.Equal("browser_failed", failed.Code);

        // The browser opens, but no callback ever arrives, so the flow's own 100 ms timeout ends
        // it with login_timeout.
        var late = await Assert.ThrowsAsync<AppLoginException>(
            () => Flow(new FixedBrowser(true)).LoginAsync([], null, timeout: TimeSpan.FromMilliseconds(100)));
        Assert.Equal("login_timeout", late.Code);

        // The caller's token fires long before the one-minute timeout, and that shows up as an
        // OperationCanceledException rather than an AppLoginException.
        using var cancel = new CancellationTokenSource(TimeSpan.FromMilliseconds(100));
        await Assert.ThrowsAnyAsync<OperationCanceledException>(
            () => Flow(new FixedBrowser(true)).LoginAsync([], null, timeout: TimeSpan.FromMinutes(1), cancellationToken: cancel.Token));
    }

    [Fact]
    public async Task TokenEndpointErrorBecomesAnApiProblem()
    {
        // The site's token endpoint does not know the code "unknown", and its error body becomes
        // an ApiProblemException.
        var error = await Assert.ThrowsAsync<ApiProblemException>(
            () => Flow().ExchangeCodeAsync("unknown", "verifier", new Uri("http://127.0.0.1:1/callback"), null));

        Assert.Equal(("unknown_error", 400), (error.Problem.Code, error.Problem.Status));
    }

    [Fact]
    public void AuthorizeUriReplacesTheQueryDedupesScopesAndDropsABlankDeviceName()
    {
        var environment = new ElvaVelEnvironment("app", new Uri("https://example.org/oauth/authorize?old=1"));

        // The old query is replaced. Scopes are de-duplicated case-sensitively in first-seen
        // order, giving "read Read". A whitespace-only device name is left out.
        var uri = AppLoginFlow.BuildAuthorizeUri(environment, new Uri("http://127.0.0.1:9/callback"), "ch", "st", ["read", "Read", "read"], " ");

        Assert.Equal(
            "https://example.org/oauth/authorize?response_type=code&client_id=app&redirect_uri=http%3A%2F%2F127.0.0.1%3A9%2Fcallback"
            + "&code_challenge=ch&code_challenge_method=S256&state=st&scope=read%20Read",
            uri.AbsoluteUri);
        // A non-blank device name comes last, with its space encoded as %20.
        Assert.EndsWith("&device_name=my%20pc", AppLoginFlow.BuildAuthorizeUri(environment, new Uri("http://127.0.0.1:9/callback"), "ch", "st", [], "my pc").AbsoluteUri);
    }

    /// <summary>A browser that opens (or fails to open) and then never reaches the loopback address.</summary>
    private sealed class FixedBrowser(bool opens) : IBrowserLauncher
    {
        /// <summary>
        /// Returns the fixed opens value and never calls the loopback address, so the flow waits
        /// until its timeout or cancellation.
        /// </summary>
        public Task<bool> OpenAsync(Uri uri, CancellationToken cancellationToken = default) => Task.FromResult(opens);
    }
}
