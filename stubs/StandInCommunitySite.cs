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
 * - GET v1/events lists the stored events that start between from and to (dates, both included),
 *   ordered by start, per_page at a time, with an opaque cursor for the next page. GET
 *   v1/events/{id} shows one; POST v1/events/{id}/rsvp stores the signed-in member's answer,
 *   refusing "yes" with 422 once max_participants said yes. Each event carries its RSVP counts and
 *   the caller's own answer. An unknown id or path gives 404.
 * - Gallery: GET v1/gallery/albums lists the stored albums without their items; GET
 *   v1/gallery/albums/{slug} shows one with its items; POST v1/gallery/items/{id}/approve or
 *   /reject sets the item's status to approved or rejected.
 * - Uploads: GET v1/admin/uploads/reports?filter[handled]=0|1 lists the open or the resolved
 *   reports, each with its upload while that still exists; POST .../reports/{id}/resolve stores
 *   the resolution (deleted removes the upload, kept keeps it); GET v1/admin/uploads/storage sums
 *   the stored uploads and their bytes, in total and per uploader.
 * - Config templates: GET v1/servers/{server}/configs/{file}/template gives the template, the
 *   current values and which password fields hold a value (never the value); PUT stores the sent
 *   values of the template's fields with 200, or, for a file that needs approval, only answers
 *   202. A field outside the template gives 422.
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
    private readonly Dictionary<(string Event, string Member), JsonObject> _rsvps = new();
    private readonly List<JsonObject> _albums = new();
    private readonly List<JsonObject> _uploads = new();
    private readonly List<JsonObject> _reports = new();
    private readonly Dictionary<(string Server, string File), StoredConfig> _configs = new();
    private int _lastId;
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

            var response = context.Response;
            var path = context.Request.Url!.AbsolutePath[Address.AbsolutePath.Length..];
            var segments = path.Split('/');
            var member = Bearer(context.Request);
            var (status, body) = (context.Request.HttpMethod, path) switch
            {
                ("GET", "oauth/authorize") => Authorize(context),
                ("POST", "v1/auth/app/token") => IssueToken(await ReadJsonAsync(context.Request).ConfigureAwait(false)),
                (_, _) when member is null => (401, new JsonObject { ["code"] = "unauthenticated", ["message"] = "A valid bearer token is required." }),
                ("GET", "v1/events") => ListEvents(context.Request.QueryString, member.Value.Id),
                ("GET", _) when segments is ["v1", "events", var id] && FindEvent(id) is { } found => (200, new JsonObject { ["data"] = Present(found, member.Value.Id) }),
                ("POST", _) when segments is ["v1", "events", var id, "rsvp"] && FindEvent(id) is { } found => Answer(found, member.Value.Id, await ReadJsonAsync(context.Request).ConfigureAwait(false)),
                ("GET", "v1/gallery/albums") => ListAlbums(context.Request.QueryString["per_page"]),
                ("GET", _) when segments is ["v1", "gallery", "albums", var slug] && Find(_albums, "slug", slug) is { } album => (200, new JsonObject { ["data"] = album.DeepClone() }),
                ("POST", _) when segments is ["v1", "gallery", "items", var id, var action and ("approve" or "reject")] && FindGalleryItem(id) is { } item => Moderate(item, action == "approve" ? "approved" : "rejected"),
                ("GET", "v1/admin/uploads/reports") => ListReports(context.Request.QueryString["filter[handled]"] == "1"),
                ("POST", _) when segments is ["v1", "admin", "uploads", "reports", var id, "resolve"] && Find(_reports, "id", id) is { } report => Resolve(report, await ReadJsonAsync(context.Request).ConfigureAwait(false)),
                ("GET", "v1/admin/uploads/storage") => Storage(),
                ("GET", _) when segments is ["v1", "servers", var server, "configs", var file, "template"] && _configs.TryGetValue((server, file), out var config) => (200, ShowTemplate(config)),
                ("PUT", _) when segments is ["v1", "servers", var server, "configs", var file, "template"] && _configs.TryGetValue((server, file), out var config) => SaveTemplate(config, await ReadJsonAsync(context.Request).ConfigureAwait(false)),
                _ => (404, new JsonObject { ["code"] = "not_found", ["message"] = $"No route for {context.Request.HttpMethod} {path}." }),
            };
            response.StatusCode = status;
            if (body is not null)
            {
                var bytes = Encoding.UTF8.GetBytes(body.ToJsonString());
                response.ContentType = "application/json";
                await response.OutputStream.WriteAsync(bytes).ConfigureAwait(false);
            }
            // Close, not Dispose: Dispose drops the keep-alive connection the client will reuse.
            response.Close();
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

    private (string Id, string Name)? Bearer(HttpListenerRequest request)
    {
        var header = request.Headers["Authorization"];
        return header is not null && header.StartsWith("Bearer ", StringComparison.Ordinal) && _tokens.TryGetValue(header["Bearer ".Length..], out var member) ? member : null;
    }

    /// <summary>Stores an event from the given fields (title, starts_at, ends_at, max_participants, ...) and returns its new id.</summary>
    public string AddEvent(JsonObject fields)
    {
        var id = (_events.Count + 1).ToString(System.Globalization.CultureInfo.InvariantCulture);
        fields["id"] = id;
        _events.Add(fields);
        return id;
    }

    private JsonObject? FindEvent(string id) => _events.FirstOrDefault(e => (string?)e["id"] == id);

    private static DateTimeOffset? StartOf(JsonObject e) => DateTimeOffset.TryParse((string?)e["starts_at"], System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeUniversal, out var at) ? at : null;

    private (int, JsonObject) ListEvents(System.Collections.Specialized.NameValueCollection query, string memberId)
    {
        var from = DateOnly.TryParse(query["from"], System.Globalization.CultureInfo.InvariantCulture, out var f) ? f : DateOnly.MinValue;
        var to = DateOnly.TryParse(query["to"], System.Globalization.CultureInfo.InvariantCulture, out var t) ? t : DateOnly.MaxValue;
        var perPage = int.TryParse(query["per_page"], out var n) && n > 0 ? n : 15;
        var offset = int.TryParse(query["cursor"], out var o) && o > 0 ? o : 0;
        var window = _events
            .Where(e => StartOf(e) is { } at && DateOnly.FromDateTime(at.UtcDateTime) >= from && DateOnly.FromDateTime(at.UtcDateTime) <= to)
            .OrderBy(e => StartOf(e))
            .ToList();
        var page = window.Skip(offset).Take(perPage).Select(e => (JsonNode?)Present(e, memberId)).ToArray();
        var next = offset + perPage < window.Count ? (offset + perPage).ToString(System.Globalization.CultureInfo.InvariantCulture) : null;
        return (200, new JsonObject { ["data"] = new JsonArray(page), ["meta"] = new JsonObject { ["next_cursor"] = next } });
    }

    private int Count(string eventId, string status) => _rsvps.Count(r => r.Key.Event == eventId && (string?)r.Value["status"] == status);

    private JsonObject Present(JsonObject stored, string memberId)
    {
        var e = (JsonObject)stored.DeepClone();
        var id = (string)stored["id"]!;
        e["rsvp_counts"] = new JsonObject { ["yes"] = Count(id, "yes"), ["maybe"] = Count(id, "maybe"), ["no"] = Count(id, "no") };
        e["my_rsvp"] = _rsvps.TryGetValue((id, memberId), out var mine) ? mine.DeepClone() : null;
        return e;
    }

    private (int, JsonObject) Answer(JsonObject stored, string memberId, JsonObject? request)
    {
        var id = (string)stored["id"]!;
        var status = (string?)request?["status"];
        var othersYes = _rsvps.Count(r => r.Key.Event == id && r.Key.Member != memberId && (string?)r.Value["status"] == "yes");
        if (status == "yes" && (int?)stored["max_participants"] is { } max && othersYes >= max)
            return (422, Invalid("event_full", "All places for this event are taken."));
        var answer = new JsonObject { ["status"] = status, ["comment"] = request?["comment"]?.DeepClone() };
        _rsvps[(id, memberId)] = answer;
        return (200, new JsonObject { ["data"] = answer.DeepClone() });
    }

    private string NextId() => (++_lastId).ToString(System.Globalization.CultureInfo.InvariantCulture);

    private static JsonObject? Find(List<JsonObject> stored, string key, string value) => stored.FirstOrDefault(o => (string?)o[key] == value);

    private static long Number(JsonNode? node) => node?.Deserialize<long>() ?? 0;

    /// <summary>Stores a gallery album from its fields (slug, title, requires_approval, can_manage); it starts with no items.</summary>
    public void AddAlbum(JsonObject fields)
    {
        fields["items"] = new JsonArray();
        _albums.Add(fields);
    }

    /// <summary>Stores an item (kind, caption, user, image, created_at) in the album with that slug, pending unless a status is given, and returns its id.</summary>
    public string AddGalleryItem(string albumSlug, JsonObject fields)
    {
        fields["id"] = NextId();
        fields["status"] ??= "pending";
        ((JsonArray)Find(_albums, "slug", albumSlug)!["items"]!).Add(fields);
        return (string)fields["id"]!;
    }

    private JsonObject? FindGalleryItem(string id) => _albums.SelectMany(a => a["items"]!.AsArray()).OfType<JsonObject>().FirstOrDefault(i => (string?)i["id"] == id);

    private (int, JsonObject) ListAlbums(string? perPage)
    {
        var albums = _albums.Take(int.TryParse(perPage, out var n) && n > 0 ? n : 15).Select(a =>
        {
            var listed = (JsonObject)a.DeepClone();
            listed.Remove("items");
            return (JsonNode?)listed;
        });
        return (200, new JsonObject { ["data"] = new JsonArray(albums.ToArray()) });
    }

    private static (int, JsonObject) Moderate(JsonObject item, string status)
    {
        item["status"] = status;
        return (200, new JsonObject { ["data"] = item.DeepClone() });
    }

    /// <summary>Stores an upload (title, original_name, user, bytes, links) and returns its id.</summary>
    public string AddUpload(JsonObject fields)
    {
        fields["id"] = NextId();
        _uploads.Add(fields);
        return (string)fields["id"]!;
    }

    /// <summary>Stores an open report (reason, category, reporter, created_at) against the upload and returns its id.</summary>
    public string AddUploadReport(string uploadId, JsonObject fields)
    {
        fields["id"] = NextId();
        fields["upload_id"] = uploadId;
        fields["resolution"] = null;
        _reports.Add(fields);
        return (string)fields["id"]!;
    }

    private (int, JsonObject) ListReports(bool handled)
    {
        var reports = _reports.Where(r => r["resolution"] is not null == handled).Select(r =>
        {
            var listed = (JsonObject)r.DeepClone();
            listed["upload"] = Find(_uploads, "id", (string)r["upload_id"]!)?.DeepClone();
            return (JsonNode?)listed;
        });
        return (200, new JsonObject { ["data"] = new JsonArray(reports.ToArray()) });
    }

    private (int, JsonObject) Resolve(JsonObject report, JsonObject? request)
    {
        var resolution = (string?)request?["resolution"];
        report["resolution"] = resolution;
        if (resolution == "deleted")
            _uploads.RemoveAll(u => (string?)u["id"] == (string?)report["upload_id"]);
        return (200, new JsonObject { ["data"] = report.DeepClone() });
    }

    private (int, JsonObject) Storage()
    {
        var users = _uploads.GroupBy(u => (string?)u["user"]?["name"]).Select(g => (JsonNode?)new JsonObject
        {
            ["user"] = g.Key is null ? null : new JsonObject { ["name"] = g.Key },
            ["uploads"] = g.Count(),
            ["bytes"] = g.Sum(u => Number(u["bytes"])),
        });
        return (200, new JsonObject { ["data"] = new JsonObject { ["uploads"] = _uploads.Count, ["bytes"] = _uploads.Sum(u => Number(u["bytes"])), ["users"] = new JsonArray(users.ToArray()) } });
    }

    /// <summary>Stores one server config file's template (key, label, description, fields) and current values; with needsApproval a save is only queued.</summary>
    public void AddConfigTemplate(string server, string file, JsonObject template, JsonObject values, bool needsApproval = false)
        => _configs[(server, file)] = new StoredConfig(template, values, needsApproval);

    private static JsonObject ShowTemplate(StoredConfig config)
    {
        var passwords = config.Template["fields"]!.AsArray().Where(f => (string?)f?["type"] == "password").Select(f => (string?)f!["name"]).ToHashSet();
        var values = new JsonObject();
        var passwordSet = new JsonObject();
        foreach (var (name, value) in config.Values)
        {
            if (passwords.Contains(name))
                passwordSet[name] = (string?)value is { Length: > 0 };
            else
                values[name] = value?.DeepClone();
        }
        return new JsonObject { ["data"] = new JsonObject { ["template"] = config.Template.DeepClone(), ["values"] = values, ["password_set"] = passwordSet } };
    }

    private static (int, JsonObject?) SaveTemplate(StoredConfig config, JsonObject? request)
    {
        var names = config.Template["fields"]!.AsArray().Select(f => (string?)f?["name"]).ToHashSet();
        if (request?["values"] is not JsonObject values || values.Any(v => !names.Contains(v.Key)))
            return (422, Invalid("validation_failed", "Only the template's fields can be saved.", "values"));
        if (config.NeedsApproval)
            return (202, null);
        foreach (var (name, value) in values)
            config.Values[name] = value?.DeepClone();
        return (200, ShowTemplate(config));
    }

    private static JsonObject Invalid(string code, string message, string field = "status")
        => new() { ["code"] = code, ["message"] = message, ["errors"] = new JsonObject { [field] = new JsonArray(message) } };

    private static JsonObject OAuthError(string error, string description)
        => new() { ["error"] = error, ["error_description"] = description };

    private sealed record StoredConfig(JsonObject Template, JsonObject Values, bool NeedsApproval);

    private sealed record Grant(string RedirectUri, string Challenge, string[] Scopes, (string Id, string Name) Member);
}
