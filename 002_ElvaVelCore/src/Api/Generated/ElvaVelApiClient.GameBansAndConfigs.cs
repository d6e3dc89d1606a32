/*
 * Each public method sends one HTTP request through _httpClient to a relative path built from
 * escaped arguments, then either returns the parsed success body or throws. Two methods POST to
 * lift game bans: one lifts a single ban and one lifts bans on a server. The others store, list,
 * replace or delete a server's config files under servers/{server}/configs. Every method runs the
 * same steps: check required arguments, build the request and URL, send, merge response and
 * content headers into one dictionary, then branch on the numeric status. Known error statuses are
 * parsed through ReadObjectResponseAsync and thrown inside GeneratedApiException<T>, while unknown
 * ones become a plain GeneratedApiException carrying the raw text.
 */
using System = global::System;
#nullable enable
namespace ElvaVel.Core.Api.Generated
{
    public partial class ElvaVelApiClient : global::ElvaVel.Core.Api.Generated.IElvaVelApiClient
    {
        /// <summary>
        /// POSTs to game-bans/{ban}/lift and returns the parsed Response194 for any 2xx status. The
        /// ban id is required and the body is optional. The codes 401, 409 and 422 are thrown as
        /// typed exceptions with their parsed bodies attached; every other code is thrown untyped.
        /// </summary>
        public virtual async global::System.Threading.Tasks.Task<global::ElvaVel.Core.Api.Generated.Response194> V1_gameBans_liftAsync(string ban, global::ElvaVel.Core.Api.Generated.Body57? body = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Checked before anything is built, so a null id fails at once and no request is sent.
            if (ban == null)
                throw new global::System.ArgumentNullException("ban");
            // The client is borrowed from the instance, not created here. disposeClient_ is false,
            // so the outer finally leaves the client open for later calls.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                {
                    // The using declaration disposes the request, and with it its content, when
                    // this block exits. That happens only after the inner finally has disposed the
                    // response.
                    using var request_ = new global::System.Net.Http.HttpRequestMessage();
                    // With the default null body, System.Text.Json writes the JSON literal null,
                    // so the request still carries a four-byte body rather than none. Property
                    // naming and null handling follow whatever JsonSerializerSettings configures.
                    var content_ = new global::System.Net.Http.ByteArrayContent(global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, JsonSerializerSettings));
                    // ByteArrayContent carries no content type of its own, so the JSON type is set
                    // here by hand.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    // Requests JSON, the only form that the parsing branches below read.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("game-bans/");
                    // The id goes through ConvertToString with the invariant culture and is then
                    // percent-escaped, so it stays a single path segment. For example, the id a/b
                    // becomes a%2Fb, which gives game-bans/a%2Fb/lift.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(ban, global::System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append("/lift");

                    // Declared outside the try blocks so the inner finally can reach it. It stays
                    // null until SendAsync returns.
                    global::System.Net.Http.HttpResponseMessage? response_ = null;
                    try
                    {
                        {
                            var url_ = urlBuilder_.ToString();
                            // RelativeOrAbsolute accepts the relative path built above. HttpClient
                            // resolves a relative request URI against its BaseAddress when it
                            // sends.
                            request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                            // With ResponseHeadersRead, SendAsync returns as soon as the headers
                            // arrive and leaves the body unread on the connection. The body is
                            // therefore read only inside the branch that is chosen, and the
                            // response must be disposed in the finally below.
                            response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);

                            try
                            {
                                // Response headers are copied first and content headers second.
                                // Because the indexer overwrites, a name present in both keeps the
                                // content header's values. The dictionary is passed to every
                                // exception so callers can inspect the headers when a call fails.
                                var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                                foreach (var item_ in response_.Headers)
                                    headers_[item_.Key] = item_.Value;
                                // Guarded because Content can be null; in that case only the
                                // response headers are kept.
                                if (response_.Content != null && response_.Content.Headers != null)
                                    foreach (var item_ in response_.Content.Headers)
                                        headers_[item_.Key] = item_.Value;

                                // Casting the enum gives the numeric code that the branches
                                // compare; for example, HttpStatusCode.Conflict becomes 409.
                                var status_ = (int)response_.StatusCode;
                                // Every code from 200 through 299 takes this branch, so a 201 or
                                // 204 reply must still carry a body that parses as Response194.
                                if (status_ >= 200 && status_ < 300)
                                {
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response194>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    // A 2xx reply whose body yields no object is not treated as
                                    // success. It is thrown as an untyped exception with the raw
                                    // text, so the caller still sees what arrived.
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    // The parsed object does not depend on the response, so it
                                    // stays usable after the finally disposes the response.
                                    return objectResponse_.Object;
                                }
                                else
                                if (status_ == 401)
                                {
                                    // A 401 body is parsed as Response657 and always ends in an
                                    // exception; this branch never returns a value.
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        // If the error body yields no object, the typed exception
                                        // cannot carry one, so a plain GeneratedApiException with
                                        // the raw text is thrown instead.
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    throw new GeneratedApiException<global::ElvaVel.Core.Api.Generated.Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                                }
                                else
                                if (status_ == 409)
                                {
                                    // Only this endpoint maps 409. The body is read as
                                    // Response693, and the message below starts with the
                                    // ban_not_active code that the server uses for this case.
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response693>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    throw new GeneratedApiException<global::ElvaVel.Core.Api.Generated.Response693>("`ban_not_active`: Ban ist schon aufgehoben oder abgelaufen", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                                }
                                else
                                if (status_ == 422)
                                {
                                    // A 422 body is parsed as Response658 and thrown under
                                    // "Validation error". The same type is used by the server-wide
                                    // lift, so one catch clause can handle validation failures
                                    // from both lift calls.
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response658>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    throw new GeneratedApiException<global::ElvaVel.Core.Api.Generated.Response658>("Validation error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                                }
                                else
                                {
                                    // Any other code, for example 404 or 500 on this endpoint, is
                                    // read as plain text and not parsed. If Content is null, the
                                    // exception carries null text.
                                    var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                                    // The message embeds the code, for example "(500)", and the
                                    // exception also holds the status, the text and the merged
                                    // headers.
                                    throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                                }
                            }
                            finally
                            {
                                // Runs on every path after the inner try, including a throw from
                                // ReadObjectResponseAsync, and releases the streamed response. The
                                // null check covers a response that was never assigned.
                                response_?.Dispose();
                            }
                        }
                    }
                    finally
                    {
                    }
                }
            }
            finally
            {
                // disposeClient_ is set to false above and never changed, so this call never
                // disposes the shared client.
                if (disposeClient_)
                {
                    client_.Dispose();
                }
            }
        }

        /// <summary>
        /// POSTs to servers/{server}/game-bans/lift and returns Response195 for any 2xx status.
        /// This call maps 404 where the single-ban lift maps 409, and it shares that call's 401 and
        /// 422 error types.
        /// </summary>
        public virtual async global::System.Threading.Tasks.Task<global::ElvaVel.Core.Api.Generated.Response195> V1_servers_gameBans_liftAsync(string server, global::ElvaVel.Core.Api.Generated.Body58? body = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Checked before the request is built; a null server throws ArgumentNullException with
            // the parameter name.
            if (server == null)
                throw new global::System.ArgumentNullException("server");
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                {
                    // The request lives until the end of this block, so its content stays alive
                    // through the send and through any body reads below.
                    using var request_ = new global::System.Net.Http.HttpRequestMessage();
                    // Body58 is optional. When it is left null, the JSON literal null is still
                    // posted as the body.
                    var content_ = new global::System.Net.Http.ByteArrayContent(global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, JsonSerializerSettings));
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("servers/");
                    // A server id of eu 1 becomes eu%201, which gives
                    // servers/eu%201/game-bans/lift. Escaping keeps a slash or space in the id
                    // from changing the path.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(server, global::System.Globalization.CultureInfo.InvariantCulture)));
                    // The fixed tail holds no argument, so it is appended as is and its slash is
                    // not escaped.
                    urlBuilder_.Append("/game-bans/lift");

                    global::System.Net.Http.HttpResponseMessage? response_ = null;
                    try
                    {
                        {
                            var url_ = urlBuilder_.ToString();
                            request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                            // The same token reaches every body read below, so a cancellation
                            // during parsing still passes through the finally that disposes the
                            // response.
                            response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);

                            try
                            {
                                // Header names here are the raw names the server sent. A name that
                                // appears in both collections keeps the content header's values,
                                // because those are written second.
                                var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                                foreach (var item_ in response_.Headers)
                                    headers_[item_.Key] = item_.Value;
                                if (response_.Content != null && response_.Content.Headers != null)
                                    foreach (var item_ in response_.Content.Headers)
                                        headers_[item_.Key] = item_.Value;

                                var status_ = (int)response_.StatusCode;
                                // Any code from 200 through 299 is parsed as Response195 and
                                // returned.
                                if (status_ >= 200 && status_ < 300)
                                {
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response195>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        // Throws instead of returning null, so callers of this
                                        // method never receive a null result.
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    return objectResponse_.Object;
                                }
                                else
                                if (status_ == 401)
                                {
                                    // A 401 reply is thrown as GeneratedApiException<Response657>,
                                    // the same type the other methods in this class throw for 401.
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    throw new GeneratedApiException<global::ElvaVel.Core.Api.Generated.Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                                }
                                else
                                if (status_ == 404)
                                {
                                    // The 404 body is parsed as Response659 and thrown under "Not
                                    // found". The config methods below reuse the same type for
                                    // their 404s.
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response659>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    throw new GeneratedApiException<global::ElvaVel.Core.Api.Generated.Response659>("Not found", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                                }
                                else
                                if (status_ == 422)
                                {
                                    // Validation failures arrive as Response658, which matches the
                                    // single-ban lift.
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response658>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    throw new GeneratedApiException<global::ElvaVel.Core.Api.Generated.Response658>("Validation error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                                }
                                else
                                {
                                    // On this endpoint a 409 lands here as untyped text, because
                                    // only 401, 404 and 422 are mapped.
                                    var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                                    throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                                }
                            }
                            finally
                            {
                                // Disposal happens after the exception object is built, so the
                                // exception keeps the text and headers that were already read.
                                response_?.Dispose();
                            }
                        }
                    }
                    finally
                    {
                    }
                }
            }
            finally
            {
                // Never true here, because the flag is fixed at false.
                if (disposeClient_)
                {
                    client_.Dispose();
                }
            }
        }

        /// <summary>
        /// POSTs a config to servers/{server}/configs and returns Response196. Only 401 and 404 are
        /// mapped, so a 409 or 422 from this endpoint arrives as an untyped exception with the raw
        /// text.
        /// </summary>
        public virtual async global::System.Threading.Tasks.Task<global::ElvaVel.Core.Api.Generated.Response196> V1_servers_configs_storeAsync(string server, global::ElvaVel.Core.Api.Generated.Body59? body = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The only required argument; the body may be null.
            if (server == null)
                throw new global::System.ArgumentNullException("server");
            var client_ = _httpClient;
            // The client is used as is, with no per-call timeout or headers beyond those set on
            // the request below.
            var disposeClient_ = false;
            try
            {
                {
                    using var request_ = new global::System.Net.Http.HttpRequestMessage();
                    // The optional Body59 is serialized with the shared settings. Passing none
                    // posts JSON null to the same path that the index call reads with GET.
                    var content_ = new global::System.Net.Http.ByteArrayContent(global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, JsonSerializerSettings));
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("servers/");
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(server, global::System.Globalization.CultureInfo.InvariantCulture)));
                    // Store and index share this path and differ only in the HTTP method: POST
                    // here and GET in the index call.
                    urlBuilder_.Append("/configs");

                    global::System.Net.Http.HttpResponseMessage? response_ = null;
                    try
                    {
                        {
                            var url_ = urlBuilder_.ToString();
                            // The URI is rebuilt on each call from the StringBuilder; nothing is
                            // cached between calls.
                            request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                            // The send uses the same streamed read; the body is consumed only in
                            // the branch taken below.
                            response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);

                            try
                            {
                                var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                                foreach (var item_ in response_.Headers)
                                    headers_[item_.Key] = item_.Value;
                                if (response_.Content != null && response_.Content.Headers != null)
                                    foreach (var item_ in response_.Content.Headers)
                                        headers_[item_.Key] = item_.Value;

                                var status_ = (int)response_.StatusCode;
                                // For any code from 200 through 299, the body must parse as
                                // Response196.
                                if (status_ >= 200 && status_ < 300)
                                {
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response196>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        // Raised when a success reply carries a body that yields
                                        // no object; the status and raw text are passed along.
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    return objectResponse_.Object;
                                }
                                else
                                if (status_ == 401)
                                {
                                    // The 401 body is parsed into Response657 before being thrown,
                                    // so a body that is not JSON fails inside
                                    // ReadObjectResponseAsync rather than here.
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    throw new GeneratedApiException<global::ElvaVel.Core.Api.Generated.Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                                }
                                else
                                if (status_ == 404)
                                {
                                    // A 404 is thrown with a Response659 payload, which callers
                                    // can read from the typed exception.
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response659>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    throw new GeneratedApiException<global::ElvaVel.Core.Api.Generated.Response659>("Not found", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                                }
                                else
                                {
                                    // For example, a 422 with a JSON body lands here. The
                                    // exception holds the body as a string with status 422, and
                                    // the caller must parse it.
                                    var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                                    throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                                }
                            }
                            finally
                            {
                                // Runs after the throw or return above has produced its value,
                                // releasing the connection the streamed response held.
                                response_?.Dispose();
                            }
                        }
                    }
                    finally
                    {
                    }
                }
            }
            finally
            {
                // Never runs, because disposeClient_ is false throughout.
                if (disposeClient_)
                {
                    client_.Dispose();
                }
            }
        }

        /// <summary>
        /// GETs servers/{server}/configs and returns Response197. No body is sent, so the request
        /// has no content and no content type.
        /// </summary>
        public virtual async global::System.Threading.Tasks.Task<global::ElvaVel.Core.Api.Generated.Response197> V1_servers_configs_indexAsync(string server, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The server id is the only input; a null id is rejected before any request exists.
            if (server == null)
                throw new global::System.ArgumentNullException("server");
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                {
                    using var request_ = new global::System.Net.Http.HttpRequestMessage();
                    // GET with no content; only the Accept header below is set.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    // Still asks for JSON, because both the success body and the 401 and 404
                    // bodies are parsed.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("servers/");
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(server, global::System.Globalization.CultureInfo.InvariantCulture)));
                    // Same path as the store call; only the HTTP method differs.
                    urlBuilder_.Append("/configs");

                    global::System.Net.Http.HttpResponseMessage? response_ = null;
                    try
                    {
                        {
                            var url_ = urlBuilder_.ToString();
                            request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                            // The response headers arrive first, and the list body is streamed
                            // only when the success branch parses it.
                            response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);

                            try
                            {
                                var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                                // Merged the same way as in the other methods, so on a failure the
                                // header dictionary looks the same regardless of which method
                                // raised it.
                                foreach (var item_ in response_.Headers)
                                    headers_[item_.Key] = item_.Value;
                                if (response_.Content != null && response_.Content.Headers != null)
                                    foreach (var item_ in response_.Content.Headers)
                                        headers_[item_.Key] = item_.Value;

                                var status_ = (int)response_.StatusCode;
                                // Every 2xx status is treated as a list reply and parsed as
                                // Response197.
                                if (status_ >= 200 && status_ < 300)
                                {
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response197>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        // A success reply with a body that yields no object is
                                        // still an error to the caller.
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    return objectResponse_.Object;
                                }
                                else
                                if (status_ == 401)
                                {
                                    // The 401 handling is identical to the other calls: parse as
                                    // Response657, then throw.
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    throw new GeneratedApiException<global::ElvaVel.Core.Api.Generated.Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                                }
                                else
                                if (status_ == 404)
                                {
                                    // A 404 yields Response659.
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response659>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    throw new GeneratedApiException<global::ElvaVel.Core.Api.Generated.Response659>("Not found", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                                }
                                else
                                {
                                    // An unmapped code reads the body as a string, or null when
                                    // there is no content.
                                    var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                                    throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                                }
                            }
                            finally
                            {
                                // The response is released before control returns to the caller,
                                // whatever the outcome.
                                response_?.Dispose();
                            }
                        }
                    }
                    finally
                    {
                    }
                }
            }
            finally
            {
                // Never true here, because the flag is set to false and left alone.
                if (disposeClient_)
                {
                    client_.Dispose();
                }
            }
        }

        /// <summary>
        /// Sends DELETE to servers/{server}/configs/{file} and completes without a value on any 2xx
        /// status. Both the server and the file are required, and 401 and 404 map to typed
        /// exceptions.
        /// </summary>
        public virtual async global::System.Threading.Tasks.Task V1_servers_configs_destroyAsync(string server, string file, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Checked first, so when both arguments are null the exception names server.
            if (server == null)
                throw new global::System.ArgumentNullException("server");
            // The file name is checked second, after server.
            if (file == null)
                throw new global::System.ArgumentNullException("file");
            // The same borrowed client as the other calls; this method never disposes it.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                {
                    using var request_ = new global::System.Net.Http.HttpRequestMessage();
                    // Unlike the other methods, this request gets no Accept header and no content.
                    request_.Method = new global::System.Net.Http.HttpMethod("DELETE");

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("servers/");
                    // The server id is escaped as its own segment before the fixed /configs/
                    // separator.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(server, global::System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append("/configs/");
                    // The file name is escaped as one segment; for example, cfg/main.cfg becomes
                    // cfg%2Fmain.cfg, so it cannot add path segments after /configs/.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(file, global::System.Globalization.CultureInfo.InvariantCulture)));

                    global::System.Net.Http.HttpResponseMessage? response_ = null;
                    try
                    {
                        {
                            var url_ = urlBuilder_.ToString();
                            request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                            // The success body, if any, is never read; the finally disposes it
                            // unread.
                            response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);

                            try
                            {
                                // Headers are gathered even on success, although only the error
                                // branches use them.
                                var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                                foreach (var item_ in response_.Headers)
                                    headers_[item_.Key] = item_.Value;
                                if (response_.Content != null && response_.Content.Headers != null)
                                    foreach (var item_ in response_.Content.Headers)
                                        headers_[item_.Key] = item_.Value;

                                var status_ = (int)response_.StatusCode;
                                // Any 2xx status returns at once; the body of a 200 or 204 is
                                // ignored alike.
                                if (status_ >= 200 && status_ < 300)
                                {
                                    return;
                                }
                                else
                                if (status_ == 401)
                                {
                                    // Error bodies are still parsed as JSON here even though the
                                    // request sent no Accept header.
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    // A 401 reply is thrown with its Response657 payload.
                                    throw new GeneratedApiException<global::ElvaVel.Core.Api.Generated.Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                                }
                                else
                                if (status_ == 404)
                                {
                                    // A 404 reply is parsed as Response659 and thrown under "Not
                                    // found".
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response659>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    // The typed exception carries the parsed object, the status,
                                    // the raw text and the headers.
                                    throw new GeneratedApiException<global::ElvaVel.Core.Api.Generated.Response659>("Not found", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                                }
                                else
                                {
                                    // Any other code gives an untyped exception; for example, a
                                    // 500 yields the message ending "(500)."
                                    var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                                    throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                                }
                            }
                            finally
                            {
                                // The response is disposed on the success return as well, so no
                                // streamed body is left open.
                                response_?.Dispose();
                            }
                        }
                    }
                    finally
                    {
                    }
                }
            }
            finally
            {
                if (disposeClient_)
                {
                    // Never reached, because disposeClient_ stays false.
                    client_.Dispose();
                }
            }
        }

        /// <summary>
        /// PUTs a replacement body for one config file to servers/{server}/configs/{file} and
        /// returns Response198. Unlike the POST methods, the body here is required and is checked
        /// before any request is built.
        /// </summary>
        public virtual async global::System.Threading.Tasks.Task<global::ElvaVel.Core.Api.Generated.Response198> V1_servers_configs_updateAsync(string server, string file, global::ElvaVel.Core.Api.Generated.Body60 body, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The server is checked first, then the file, then the body; the first null found
            // names the parameter in the exception.
            if (server == null)
                throw new global::System.ArgumentNullException("server");
            if (file == null)
                throw new global::System.ArgumentNullException("file");
            // The body has no default, so null is rejected here instead of being sent as JSON
            // null.
            if (body == null)
                throw new global::System.ArgumentNullException("body");
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                {
                    using var request_ = new global::System.Net.Http.HttpRequestMessage();
                    // The body is serialized to bytes once, before the send.
                    var content_ = new global::System.Net.Http.ByteArrayContent(global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, JsonSerializerSettings));
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // PUT on the same path that DELETE uses, so the two address the same file the
                    // same way.
                    request_.Method = new global::System.Net.Http.HttpMethod("PUT");
                    // Asks for JSON, because the success, 401 and 404 bodies are all parsed.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("servers/");
                    // The server segment is escaped like the file segment below, so neither can
                    // split into more path segments.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(server, global::System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append("/configs/");
                    // The file name is escaped as in the delete call, so both calls build the same
                    // URL for the same arguments.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(file, global::System.Globalization.CultureInfo.InvariantCulture)));

                    global::System.Net.Http.HttpResponseMessage? response_ = null;
                    try
                    {
                        {
                            var url_ = urlBuilder_.ToString();
                            request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                            // The send is streamed and cancellable, like the other calls.
                            response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);

                            try
                            {
                                var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                                // Response headers are copied first; content headers written after
                                // them overwrite any shared names.
                                foreach (var item_ in response_.Headers)
                                    headers_[item_.Key] = item_.Value;
                                if (response_.Content != null && response_.Content.Headers != null)
                                    foreach (var item_ in response_.Content.Headers)
                                        headers_[item_.Key] = item_.Value;

                                var status_ = (int)response_.StatusCode;
                                if (status_ >= 200 && status_ < 300)
                                {
                                    // The body is parsed as Response198; a body that yields no
                                    // object becomes the untyped exception below.
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response198>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    // The parsed object is returned only after it passes the null
                                    // check above.
                                    return objectResponse_.Object;
                                }
                                else
                                if (status_ == 202)
                                {
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response198>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    return objectResponse_.Object;
                                }
                                else
                                if (status_ == 401)
                                {
                                    // A 401 reply is thrown typed with its Response657 body.
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    throw new GeneratedApiException<global::ElvaVel.Core.Api.Generated.Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                                }
                                else
                                if (status_ == 404)
                                {
                                    // A 404 yields Response659, thrown under "Not found".
                                    var objectResponse_ = await ReadObjectResponseAsync<global::ElvaVel.Core.Api.Generated.Response659>(response_, headers_, cancellationToken).ConfigureAwait(false);
                                    if (objectResponse_.Object == null)
                                    {
                                        throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                                    }
                                    throw new GeneratedApiException<global::ElvaVel.Core.Api.Generated.Response659>("Not found", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                                }
                                else
                                {
                                    // Any other code becomes an untyped exception that carries the
                                    // body as text.
                                    var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                                    throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                                }
                            }
                            finally
                            {
                                // Disposes the response on every outcome of this call.
                                response_?.Dispose();
                            }
                        }
                    }
                    finally
                    {
                    }
                }
            }
            finally
            {
                // The flag is false here too, so the shared client stays open.
                if (disposeClient_)
                {
                    client_.Dispose();
                }
            }
        }
    }
}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
#pragma warning restore  612
#pragma warning restore  1573
#pragma warning restore  1591
#pragma warning restore  8073
#pragma warning restore  3016
#pragma warning restore  8603
#pragma warning restore  8604
#pragma warning restore  8625
#nullable restore
