/*
 * Stand-in for the community site's sign-in service and API (a sign-in service is not rebuilt): an
 * HttpListener on this machine, on the given address or on a free loopback port.
 * - GET oauth/authorize plays a user who signs in at once as Member: it checks the client id, then
 *   redirects to redirect_uri with a one-time code and the same state. NextRedirectQuery, when
 *   set, builds the redirect's query from the state instead, for that one request (a provider
 *   error, a wrong state, no code).
 * - POST v1/auth/app/token trades a code for a token after checking the grant type, client id,
 *   redirect address and that SHA-256 of code_verifier matches the code_challenge the authorize
 *   request carried; otherwise 400 with an OAuth error body.
 * - Every other v1 path needs an issued token as bearer token, else 401 with a JSON error body.
 *   GET v1/events lists the events the site stores; unknown paths give 404.
 */
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace ElvaVel.Stubs;

public sealed class StandInCommunitySite : IAsyncDisposable
{
    private readonly HttpListener _listener = new();
    private readonly Dictionary<string, Grant> _codes = new(StringComparer.Ordinal);
    private readonly Dictionary<string, (string Id, string Name)> _tokens = new(StringComparer.Ordinal);
    private readonly List<JsonObject> _events = new();
    private readonly Task _serving;

    public StandInCommunitySite(string clientId, Uri? address = null)
    {
        ClientId = clientId;
        Address = address ?? new Uri($"http://localhost:{FreePort()}/");
        _listener.Prefixes.Add(Address.AbsoluteUri.EndsWith('/') ? Address.AbsoluteUri : Address.AbsoluteUri + "/");
        _listener.Start();
        _serving = ServeAsync();
    }

    public string ClientId { get; }

    public Uri Address { get; }

    /// <summary>The API client's base address; auth/app/token lies under it.</summary>
    public Uri ApiBase => new(Address, "v1/");

    public Uri AuthorizeUrl => new(Address, "oauth/authorize");

    /// <summary>The member who signs in at the authorize address.</summary>
    public (string Id, string Name) Member { get; set; } = ("1", "Ada");

    /// <summary>One-shot: the next authorize request redirects with this query, built from its state.</summary>
    public Func<string, string>? NextRedirectQuery { get; set; }

    public async ValueTask DisposeAsync()
    {
        _listener.Close();
        await _serving.ConfigureAwait(false);
    }

    private static int FreePort()
    {
        var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    private async Task ServeAsync()
    {
        while (true)
        {
            HttpListenerContext context;
            try
            {
                context = await _listener.GetContextAsync().ConfigureAwait(false);
            }
            catch (Exception e) when (e is HttpListenerException or ObjectDisposedException)
            {
                return;
            }

            using var response = context.Response;
            var path = context.Request.Url!.AbsolutePath[Address.AbsolutePath.Length..];
            var (status, body) = (context.Request.HttpMethod, path) switch
            {
                ("GET", "oauth/authorize") => Authorize(context),
                ("POST", "v1/auth/app/token") => IssueToken(await ReadJsonAsync(context.Request).ConfigureAwait(false)),
                (_, _) when !SignedIn(context.Request) => (401, new JsonObject { ["code"] = "unauthenticated", ["message"] = "A valid bearer token is required." }),
                ("GET", "v1/events") => (200, new JsonObject { ["data"] = new JsonArray(_events.Select(e => e.DeepClone()).ToArray()), ["meta"] = new JsonObject { ["next_cursor"] = null } }),
                _ => (404, new JsonObject { ["code"] = "not_found", ["message"] = $"No route for {context.Request.HttpMethod} {path}." }),
            };
            response.StatusCode = status;
            if (body is null)
                continue;
            var bytes = Encoding.UTF8.GetBytes(body.ToJsonString());
            response.ContentType = "application/json";
            await response.OutputStream.WriteAsync(bytes).ConfigureAwait(false);
        }
    }

    private (int, JsonObject?) Authorize(HttpListenerContext context)
    {
        var query = context.Request.QueryString;
        var redirect = query["redirect_uri"];
        if (query["client_id"] != ClientId || query["response_type"] != "code" || query["code_challenge_method"] != "S256"
            || query["code_challenge"] is not { } challenge || !Uri.TryCreate(redirect, UriKind.Absolute, out _))
            return (400, OAuthError("invalid_request", "Unknown client or incomplete authorize request."));

        var state = query["state"] ?? string.Empty;
        var answer = NextRedirectQuery;
        NextRedirectQuery = null;
        if (answer is null)
        {
            var code = Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
            var scopes = (query["scope"] ?? string.Empty).Split(' ', StringSplitOptions.RemoveEmptyEntries);
            _codes[code] = new Grant(redirect!, challenge, scopes, Member);
            answer = s => $"code={code}&state={Uri.EscapeDataString(s)}";
        }

        context.Response.Redirect(redirect + "?" + answer(state));
        return (302, null);
    }

    private static async Task<JsonObject?> ReadJsonAsync(HttpListenerRequest request)
    {
        try
        {
            return await JsonNode.ParseAsync(request.InputStream).ConfigureAwait(false) as JsonObject;
        }
        catch (JsonException)
        {
            return null;
        }
    }

    private (int, JsonObject) IssueToken(JsonObject? request)
    {
        string? Field(string name) => request?[name] is JsonValue value && value.TryGetValue(out string? text) ? text : null;

        if (Field("grant_type") != "authorization_code" || Field("client_id") != ClientId)
            return (400, OAuthError("invalid_request", "Wrong grant type or client."));
        if (Field("code") is not { } code || !_codes.Remove(code, out var grant))
            return (400, OAuthError("invalid_grant", "Unknown or already used code."));
        var verifier = Field("code_verifier") ?? string.Empty;
        var challenge = System.Buffers.Text.Base64Url.EncodeToString(SHA256.HashData(Encoding.ASCII.GetBytes(verifier)));
        if (Field("redirect_uri") != grant.RedirectUri || challenge != grant.Challenge)
            return (400, OAuthError("invalid_grant", "The redirect address or the code verifier does not match."));

        var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(24));
        _tokens[token] = grant.Member;
        return (200, new JsonObject
        {
            ["data"] = new JsonObject
            {
                ["token"] = token,
                ["user"] = new JsonObject { ["id"] = grant.Member.Id, ["name"] = grant.Member.Name, ["slug"] = grant.Member.Name.ToLowerInvariant() },
                ["scopes"] = new JsonArray(grant.Scopes.Select(s => (JsonNode?)s).ToArray()),
            },
        });
    }

    private bool SignedIn(HttpListenerRequest request)
    {
        var header = request.Headers["Authorization"];
        return header is not null && header.StartsWith("Bearer ", StringComparison.Ordinal) && _tokens.ContainsKey(header["Bearer ".Length..]);
    }

    private static JsonObject OAuthError(string error, string description)
        => new() { ["error"] = error, ["error_description"] = description };

    private sealed record Grant(string RedirectUri, string Challenge, string[] Scopes, (string Id, string Name) Member);
}
