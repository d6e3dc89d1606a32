/*
 * Turns any failed HTTP exchange into one ApiProblem record. FromResponseAsync reads the
 * Retry-After header and the body text, then hands both to Parse. Parse pulls the standard members
 * and per-field errors out of a JSON object body, and falls back to CodeForStatus when the body
 * gave no code. Network builds the status-0 record for failures that never got a response. The raw
 * body is kept only for object bodies, and TryGetExtension parses it again later.
 */
namespace ElvaVel.Core.Api;

using System.Globalization;
using System.Linq;
using System.Text.Json;

/// <summary>
/// A normalised API failure, whatever the shape of the body it arrived in. The API speaks
/// <c>problem+json</c> for almost everything, but the weak places do not (a 429 from the edge, an HTML error page
/// from a proxy), so everything is mapped onto one record before it reaches a caller.
/// </summary>
/// <remarks>
/// Transport failures carry <see cref="Status"/> 0 and a <see cref="Code"/> from <see cref="Codes"/>; nothing here
/// throws on a malformed body, because a half-formed error must never be worse than the error it was trying to
/// explain.
/// </remarks>
public sealed record ApiProblem
{
    /// <summary>Short stable identifier. Client-side codes are the lower-case English forms in <see cref="Codes"/>.</summary>
    public required string Code { get; init; }

    /// <summary>HTTP status, or 0 for a failure that never produced one.</summary>
    public int Status { get; init; }

    /// <summary>RFC 7807 problem type URI, when the body carried one.</summary>
    public string? Type { get; init; }

    /// <summary>Short, human-readable summary.</summary>
    public string? Title { get; init; }

    /// <summary>Human-readable explanation specific to this occurrence.</summary>
    public string? Detail { get; init; }

    /// <summary>URI reference that identifies this occurrence of the problem.</summary>
    public string? Instance { get; init; }

    /// <summary>
    /// Per-field validation errors, keyed by field name.
    /// </summary>
    public IReadOnlyDictionary<string, IReadOnlyList<string>> Errors { get; init; }
        = new Dictionary<string, IReadOnlyList<string>>();

    /// <summary>How long to wait before retrying, read from <c>Retry-After</c> (either form).</summary>
    public TimeSpan? RetryAfter { get; init; }

    /// <summary>The raw response body, kept when it parsed as a JSON object.</summary>
    public string? RawBody { get; init; }

    /// <summary>
    /// Returns a member the server put in the body beyond the standard ones. Some error bodies carry
    /// more than just the normative members, and that is where the details that matter live.
    /// Reading it through here keeps the shape of the error body in one class instead of
    /// leaking the parser into every caller. Returns <see langword="false"/> for a non-JSON body and never throws.
    /// </summary>
    public bool TryGetExtension(string name, out JsonElement value)
    {
        // Every false return leaves value at its default.
        value = default;
        // RawBody is null unless Parse saw a JSON object body, so an empty or non-JSON body
        // returns false here without parsing anything.
        if (RawBody is null)
        {
            return false;
        }

        try
        {
            // The body is parsed again on every call rather than cached, so each lookup costs a
            // full parse.
            using var document = JsonDocument.Parse(RawBody);
            if (document.RootElement.TryGetProperty(name, out var member))
            {
                // Clone detaches the element from the document, which is disposed when the method
                // returns; without it the caller would hold an element that can no longer be read.
                value = member.Clone();
                return true;
            }
        }
        catch (JsonException)
        {
            // Not JSON after all. There is nothing further to recover here.
        }

        return false;
    }

    /// <summary>True for 401: the token is missing, invalid or expired.</summary>
    public bool IsUnauthorized => Status == 401;

    /// <summary>True for 403: authenticated but not allowed to do this.</summary>
    public bool IsForbidden => Status == 403;

    /// <summary>True for 429.</summary>
    public bool IsRateLimited => Status == 429;

    /// <summary>True for 422: the submitted fields were rejected and <see cref="Errors"/> says how.</summary>
    public bool IsValidation => Status == 422;

    /// <summary>True when no HTTP response exists, for any reason.</summary>
    public bool IsNetworkError => Status == 0;

    /// <summary>A transport failure with no HTTP response.</summary>
    public static ApiProblem Network(bool timeout = false) => new()
    {
        Code = timeout ? Codes.Timeout : Codes.NetworkError
    };

    /// <summary>Builds a problem from an HTTP response, whatever its body turned out to be.</summary>
    public static async Task<ApiProblem> FromResponseAsync(
        HttpResponseMessage response,
        CancellationToken cancellationToken = default)
    {
        // A null response is rejected with ArgumentNullException rather than turned into a
        // problem.
        ArgumentNullException.ThrowIfNull(response);

        // The cast keeps any numeric code, including non-standard ones; Parse may still replace it
        // with a status from the body.
        var status = (int)response.StatusCode;
        // The wait is worked out against the clock at this moment, before the body is read, so a
        // date-form header becomes a relative wait.
        var retryAfter = ReadRetryAfter(response.Headers.RetryAfter, DateTimeOffset.UtcNow);

        string body;
        try
        {
            // Cancellation still propagates from this read; only an HttpRequestException is
            // absorbed.
            body = response.Content is null
                ? string.Empty
                : await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
        }
        catch (HttpRequestException)
        {
            // A body that fails to read is treated as empty, so the problem is built from the
            // status and the header alone.
            body = string.Empty;
        }

        return Parse(body, status, retryAfter);
    }

    /// <summary>
    /// Reads a <c>Retry-After</c> value in either form RFC 9110 allows: seconds, or an HTTP-date. A date that has
    /// already passed reads as zero rather than as a negative wait.
    /// </summary>
    public static TimeSpan? ReadRetryAfter(
        System.Net.Http.Headers.RetryConditionHeaderValue? header,
        DateTimeOffset now)
    {
        if (header is null)
        {
            return null;
        }

        // The seconds form wins when present, and a negative delta is clamped to zero.
        if (header.Delta is { } delta)
        {
            return delta < TimeSpan.Zero ? TimeSpan.Zero : delta;
        }

        if (header.Date is { } date)
        {
            // Example: a date 30 seconds after now gives a 30-second wait; one 10 seconds before
            // now gives zero.
            var wait = date - now;
            return wait < TimeSpan.Zero ? TimeSpan.Zero : wait;
        }

        // A header carrying neither form yields no wait rather than a zero wait.
        return null;
    }

    /// <summary>
    /// Parses a response body and status into a problem. Never throws. <paramref name="retryAfter"/> is carried
    /// over as given.
    /// </summary>
    public static ApiProblem Parse(string? body, int status, TimeSpan? retryAfter = null)
    {
        // Each member starts null, so a body that lacks it, or no body at all, leaves it unset on
        // the record.
        string? code = null;
        string? type = null;
        string? title = null;
        string? detail = null;
        string? instance = null;
        // Ordinal keys, so field names that differ only in case stay separate.
        var errors = new Dictionary<string, IReadOnlyList<string>>(StringComparer.Ordinal);
        string? rawBody = null;

        // Null, empty and whitespace bodies skip parsing, and the problem rests on the status
        // alone.
        if (!string.IsNullOrWhiteSpace(body))
        {
            try
            {
                using var document = JsonDocument.Parse(body);
                var root = document.RootElement;

                // A JSON array or scalar body parses without error but is ignored, and RawBody
                // stays null for it.
                if (root.ValueKind == JsonValueKind.Object)
                {
                    rawBody = body;

                    // Prefer `code`; fall back to `error` and then to nothing, so an unrecognised body still gets a
                    // code from its status below.
                    code = ReadString(root, "code") ?? ReadString(root, "error");
                    type = ReadString(root, "type");
                    // message and error_description are fallbacks for bodies that are not
                    // problem+json.
                    title = ReadString(root, "title") ?? ReadString(root, "message");
                    detail = ReadString(root, "detail") ?? ReadString(root, "error_description");
                    instance = ReadString(root, "instance");

                    // Some proxies rewrite the status on their way out; the body is more likely to be right about
                    // what the API meant.
                    if (root.TryGetProperty("status", out var bodyStatus)
                        && bodyStatus.ValueKind == JsonValueKind.Number
                        && bodyStatus.TryGetInt32(out var bodyStatusValue)
                        && bodyStatusValue >= 400)
                    {
                        // Example: a 502 response whose body says status 404 is reported as 404,
                        // and if the body has no code, its code becomes not_found. Values under
                        // 400, non-integers and non-numbers are ignored.
                        status = bodyStatusValue;
                    }

                    if (root.TryGetProperty("errors", out var errorsElement)
                        && errorsElement.ValueKind == JsonValueKind.Object)
                    {
                        // A field name repeated in the object keeps only its last value, because
                        // the indexer overwrites.
                        foreach (var field in errorsElement.EnumerateObject())
                        {
                            // An array keeps only its string entries, a single string becomes a
                            // one-item list, and any other kind becomes an empty list, so the
                            // field is still listed.
                            errors[field.Name] = field.Value.ValueKind switch
                            {
                                JsonValueKind.Array => field.Value.EnumerateArray()
                                    .Where(message => message.ValueKind == JsonValueKind.String)
                                    .Select(message => message.GetString()!)
                                    .ToList(),
                                JsonValueKind.String => [field.Value.GetString()!],
                                _ => []
                            };
                        }
                    }
                }
            }
            catch (JsonException)
            {
                // Not JSON after all: fall through and report on the status alone.
            }
        }

        // A blank code from the body counts as missing and is replaced by the status-derived one.
        return new ApiProblem
        {
            Code = string.IsNullOrWhiteSpace(code) ? CodeForStatus(status) : code,
            Status = status,
            Type = type,
            Title = title,
            Detail = detail,
            Instance = instance,
            Errors = errors,
            RetryAfter = retryAfter,
            RawBody = rawBody
        };
    }

    /// <summary>Maps a status with no usable body to a snake_case code.</summary>
    public static string CodeForStatus(int status) => status switch
    {
        401 => Codes.Unauthenticated,
        403 => Codes.Forbidden,
        404 => Codes.NotFound,
        422 => "validation_failed",
        429 => Codes.RateLimited,
        >= 500 => Codes.ServerError,
        _ => Codes.Unknown
    };

    /// <summary>
    /// Returns null for a missing member and for a member of any kind other than string, JSON null
    /// included.
    /// </summary>
    private static string? ReadString(JsonElement root, string name)
        => root.TryGetProperty(name, out var value) && value.ValueKind == JsonValueKind.String
            ? value.GetString()
            : null;

    /// <summary>A one-line summary: the status, the code and, when present, the detail.</summary>
    public override string ToString()
        => string.Create(
            CultureInfo.InvariantCulture,
            $"{Status} {Code}{(Detail is null ? string.Empty : ": " + Detail)}");

    /// <summary>Stable, snake_case client-side codes.</summary>
    public static class Codes
    {
        /// <summary>The request never received a response (DNS, connection refused, TLS failure).</summary>
        public const string NetworkError = "network_error";

        /// <summary>The request outlived its timeout.</summary>
        public const string Timeout = "timeout";

        /// <summary>HTTP 401.</summary>
        public const string Unauthenticated = "unauthenticated";

        /// <summary>HTTP 403.</summary>
        public const string Forbidden = "forbidden";

        /// <summary>HTTP 404.</summary>
        public const string NotFound = "not_found";

        /// <summary>HTTP 429.</summary>
        public const string RateLimited = "rate_limited";

        /// <summary>HTTP 5xx.</summary>
        public const string ServerError = "server_error";

        /// <summary>Any failure that matched nothing above.</summary>
        public const string Unknown = "unknown_error";
    }
}
