/*
 * Wraps five backend endpoints in async methods on a partial client class. Each method builds a
 * request against a relative path, sends it through the shared _httpClient and maps the response
 * status to a result or an exception. Every method follows the same order: check required
 * arguments, build the content and headers, escape the path segments, send with headers-first
 * completion, merge the response and content headers into one dictionary, then branch on the
 * status code. Any 2xx is success. Listed error statuses are read into a body type for that status
 * and thrown as GeneratedApiException<T> with a fixed message; any other status is thrown as an
 * untyped GeneratedApiException holding the raw text. The client is only borrowed and never
 * disposed, while each request and response is disposed before the method returns.
 */
namespace ElvaVel.Core.Api.Generated
{
	using System = global::System;

	public partial class ElvaVelApiClient : IElvaVelApiClient
	{
	    /// <summary>
	    /// Sends a PUT to minecraft/pool/{game} with body as JSON and returns the parsed
	    /// Response360 for any 2xx status. game must be non-null; because the method is async, the
	    /// ArgumentNullException surfaces through the returned task rather than at the call itself.
	    /// body may be left null, in which case the serializer writes the JSON literal null as the
	    /// payload. There is no 404 branch here, so a 404 falls through to the unexpected-status
	    /// exception.
	    /// </summary>
	    public virtual async global::System.Threading.Tasks.Task<Response360> V1_minecraft_pool_updateAsync(string game, Body120 body = null, global::System.Threading.CancellationToken cancellationToken = default)
	    {
	        // Only null is rejected here; an empty or malformed group name is still sent, and the
	        // server answers it with a 422.
	        if (game == null)
	            throw new System.ArgumentNullException("game");
	
	        var client_ = _httpClient;
	        // Stays false on every path, so the finally block never disposes the shared
	        // _httpClient; the instance outlives this call and is reused by later requests.
	        var disposeClient_ = false;
	        try
	        {
	            // The using scope disposes the request, and with it the content assigned below,
	            // once the response has been handled or an exception leaves the block.
	            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
	            {
	                // Serialization runs eagerly into a byte array using the class-wide
	                // JsonSerializerSettings, so a serialization error is thrown before anything
	                // is sent.
	                var content_ = new global::System.Net.Http.ByteArrayContent(global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, JsonSerializerSettings));
	                content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
	                request_.Content = content_;
	                request_.Method = new global::System.Net.Http.HttpMethod("PUT");
	                // Accept is set only on the methods that read a JSON body back on success;
	                // destroy and the server update omit it.
	                request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
	                
	                var url_ = new global::System.Text.StringBuilder();
	                url_.Append("minecraft/pool/");
	                // EscapeDataString percent-encodes reserved characters, so a game such as "a
	                // b/c" becomes "a%20b%2Fc" and stays one path segment instead of adding
	                // segments. The value first goes through ConvertToString with the invariant
	                // culture.
	                url_.Append(global::System.Uri.EscapeDataString(ConvertToString(game, global::System.Globalization.CultureInfo.InvariantCulture)));
	                // The path has no scheme or host, so HttpClient resolves it against its
	                // BaseAddress; without a BaseAddress, SendAsync rejects the relative URI.
	                request_.RequestUri = new System.Uri(url_.ToString(), System.UriKind.RelativeOrAbsolute);
	                
	                // ResponseHeadersRead makes SendAsync complete as soon as the headers arrive,
	                // leaving the body stream open. The body is read later by
	                // ReadObjectResponseAsync or ReadAsStringAsync, which is why the response must
	                // be disposed in the finally below. ConfigureAwait(false) keeps continuations
	                // off the caller's synchronization context.
	                var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
	                var disposeResponse_ = true;
	                try
	                {
	                    // Response headers and content headers such as Content-Type are merged
	                    // into one dictionary that is passed to the reader and to every exception.
	                    // When a key appears in both, the content-header value assigned second
	                    // wins.
	                    var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
	                    foreach (var item_ in response_.Headers)
	                        headers_[item_.Key] = item_.Value;
	                    if (response_.Content != null && response_.Content.Headers != null)
	                    {
	                        foreach (var item_ in response_.Content.Headers)
	                            headers_[item_.Key] = item_.Value;
	                    }
	                    
	                    // The enum is cast to int, so codes without a named HttpStatusCode member
	                    // still compare numerically in the branches below.
	                    var status_ = (int)response_.StatusCode;
	                    // Any status from 200 to 299 counts as success, so 201 or 204 are accepted
	                    // as well as 200.
	                    if (status_ >= 200 && status_ < 300)
	                    {
	                        var objectResponse_ = await ReadObjectResponseAsync<Response360>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        // A success that yields no object, for instance a body that is the
	                        // JSON literal null, is treated as an error instead of returning null,
	                        // so callers can rely on a non-null result.
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        return objectResponse_.Object;
	                    }
	                    else
	                    if (status_ == 401)
	                    {
	                        // Every method reads a 401 into the same Response657 type, while each
	                        // 403, 404 or 422 uses a body type of its own.
	                        var objectResponse_ = await ReadObjectResponseAsync<Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            // When the error body yields no object, the untyped exception is
	                            // thrown instead and carries only the raw text. A catch for
	                            // GeneratedApiException<Response657> will therefore not see this
	                            // case.
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    if (status_ == 403)
	                    {
	                        var objectResponse_ = await ReadObjectResponseAsync<Response752>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        // The 403 message names the minecraft.pool right, which all three pool
	                        // methods share; the body type Response752 belongs to this endpoint
	                        // only.
	                        throw new GeneratedApiException<Response752>("`forbidden`: Recht `minecraft.pool` fehlt", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    if (status_ == 422)
	                    {
	                        var objectResponse_ = await ReadObjectResponseAsync<Response753>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        // The message states the group-name pattern the server checks: one
	                        // lowercase letter or digit, then up to 47 lowercase letters, digits
	                        // or hyphens, which allows 1 to 48 characters. Under it "survival-1"
	                        // passes, while "Survival" or a name with a leading hyphen does not.
	                        // The client itself never checks this pattern.
	                        throw new GeneratedApiException<Response753>("`invalid_game`: Gruppenname nicht \u0060[a-z0-9][a-z0-9-]{0,47}\u0060", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    {
	                        // Any status without its own branch ends here, such as 500, or 404 on
	                        // this endpoint. The body is read as plain text when content is
	                        // present, and the status is written into the message, for example
	                        // "(500)".
	                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
	                        throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
	                    }
	                }
	                finally
	                {
	                    // disposeResponse_ is set to true and never cleared, so the response and
	                    // its still-open body stream are disposed on every exit path, whether the
	                    // method returns or throws.
	                    if (disposeResponse_)
	                        response_.Dispose();
	                }
	            }
	        }
	        finally
	        {
	            if (disposeClient_)
	                client_.Dispose();
	        }
	    }

	    /// <summary>
	    /// Sends a DELETE to minecraft/pool/{game} with no body and no Accept header. It completes
	    /// normally for any 2xx without reading the response body. A 404 means the server holds no
	    /// stored setting for the group, and a 422 reports an invalid group name.
	    /// </summary>
	    public virtual async global::System.Threading.Tasks.Task V1_minecraft_pool_destroyAsync(string game, global::System.Threading.CancellationToken cancellationToken = default)
	    {
	        if (game == null)
	            throw new System.ArgumentNullException("game");
	
	        var client_ = _httpClient;
	        var disposeClient_ = false;
	        try
	        {
	            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
	            {
	                request_.Method = new global::System.Net.Http.HttpMethod("DELETE");
	                
	                var url_ = new global::System.Text.StringBuilder();
	                url_.Append("minecraft/pool/");
	                url_.Append(global::System.Uri.EscapeDataString(ConvertToString(game, global::System.Globalization.CultureInfo.InvariantCulture)));
	                request_.RequestUri = new System.Uri(url_.ToString(), System.UriKind.RelativeOrAbsolute);
	                
	                var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
	                var disposeResponse_ = true;
	                try
	                {
	                    var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
	                    foreach (var item_ in response_.Headers)
	                        headers_[item_.Key] = item_.Value;
	                    if (response_.Content != null && response_.Content.Headers != null)
	                    {
	                        foreach (var item_ in response_.Content.Headers)
	                            headers_[item_.Key] = item_.Value;
	                    }
	                    
	                    var status_ = (int)response_.StatusCode;
	                    if (status_ >= 200 && status_ < 300)
	                    {
	                        // On success the body, if any, is never read and is discarded when the
	                        // response is disposed in the finally block.
	                        return;
	                    }
	                    else
	                    if (status_ == 401)
	                    {
	                        var objectResponse_ = await ReadObjectResponseAsync<Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    if (status_ == 403)
	                    {
	                        var objectResponse_ = await ReadObjectResponseAsync<Response754>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response754>("`forbidden`: Recht `minecraft.pool` fehlt", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    if (status_ == 404)
	                    {
	                        // A 404 is raised as GeneratedApiException<Response755>, a type
	                        // separate from those for 403 and 422, so the missing-setting case can
	                        // be caught on its own.
	                        var objectResponse_ = await ReadObjectResponseAsync<Response755>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response755>("`not_found`: Keine gespeicherte Einstellung für diese Gruppe", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    if (status_ == 422)
	                    {
	                        var objectResponse_ = await ReadObjectResponseAsync<Response756>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response756>("`invalid_game`: Ungültiger Gruppenname", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    {
	                        // Content can be null here; in that case the exception carries a null
	                        // text and nothing is read.
	                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
	                        throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
	                    }
	                }
	                finally
	                {
	                    if (disposeResponse_)
	                        response_.Dispose();
	                }
	            }
	        }
	        finally
	        {
	            if (disposeClient_)
	                client_.Dispose();
	        }
	    }

	    /// <summary>
	    /// Sends a PATCH to minecraft/pool/{game}/servers/{server} with body as JSON and returns
	    /// nothing on success. Both path values are required and each is escaped on its own, so
	    /// neither can spill into the other's segment. body may be null and is then sent as JSON
	    /// null.
	    /// </summary>
	    public virtual async global::System.Threading.Tasks.Task V1_minecraft_pool_servers_updateAsync(string game, string server, Body121 body = null, global::System.Threading.CancellationToken cancellationToken = default)
	    {
	        if (game == null)
	            throw new System.ArgumentNullException("game");
	
	        // Checked after game, so when both are null the exception names game.
	        if (server == null)
	            throw new System.ArgumentNullException("server");
	
	        var client_ = _httpClient;
	        var disposeClient_ = false;
	        try
	        {
	            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
	            {
	                var content_ = new global::System.Net.Http.ByteArrayContent(global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, JsonSerializerSettings));
	                content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
	                request_.Content = content_;
	                // No Accept header is added because this method never reads a success body.
	                request_.Method = new global::System.Net.Http.HttpMethod("PATCH");
	                
	                var url_ = new global::System.Text.StringBuilder();
	                url_.Append("minecraft/pool/");
	                url_.Append(global::System.Uri.EscapeDataString(ConvertToString(game, global::System.Globalization.CultureInfo.InvariantCulture)));
	                // The literal separator sits between the two escaped values; for example, game
	                // "lobby" and server "s 1" give minecraft/pool/lobby/servers/s%201.
	                url_.Append("/servers/");
	                url_.Append(global::System.Uri.EscapeDataString(ConvertToString(server, global::System.Globalization.CultureInfo.InvariantCulture)));
	                request_.RequestUri = new System.Uri(url_.ToString(), System.UriKind.RelativeOrAbsolute);
	                
	                var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
	                var disposeResponse_ = true;
	                try
	                {
	                    var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
	                    foreach (var item_ in response_.Headers)
	                        headers_[item_.Key] = item_.Value;
	                    if (response_.Content != null && response_.Content.Headers != null)
	                    {
	                        foreach (var item_ in response_.Content.Headers)
	                            headers_[item_.Key] = item_.Value;
	                    }
	                    
	                    var status_ = (int)response_.StatusCode;
	                    if (status_ >= 200 && status_ < 300)
	                    {
	                        // Returns without looking at the body, so any data the server sends
	                        // back on success is ignored.
	                        return;
	                    }
	                    else
	                    if (status_ == 401)
	                    {
	                        var objectResponse_ = await ReadObjectResponseAsync<Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    if (status_ == 403)
	                    {
	                        var objectResponse_ = await ReadObjectResponseAsync<Response757>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response757>("`forbidden`: Recht `minecraft.pool` fehlt", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    if (status_ == 404)
	                    {
	                        // Here a 404 carries Response758 and means the server is not part of
	                        // this group, which differs from the missing group setting that
	                        // destroy reports as 404.
	                        var objectResponse_ = await ReadObjectResponseAsync<Response758>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response758>("`not_found`: Server ist dieser Gruppe nicht zugeordnet", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    if (status_ == 422)
	                    {
	                        var objectResponse_ = await ReadObjectResponseAsync<Response759>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response759>("`invalid_game`: Ungültiger Gruppenname", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    {
	                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
	                        throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
	                    }
	                }
	                finally
	                {
	                    if (disposeResponse_)
	                        response_.Dispose();
	                }
	            }
	        }
	        finally
	        {
	            if (disposeClient_)
	                client_.Dispose();
	        }
	    }

	    /// <summary>
	    /// Sends a GET to minecraft/plugin-deploys and returns the parsed Response361 listing
	    /// deployment runs. Only 401 and 403 have typed errors. The 403 message names the
	    /// minecraft.deploy right rather than minecraft.pool, so the two deploy endpoints are gated
	    /// by a different right than the pool endpoints.
	    /// </summary>
	    public virtual async global::System.Threading.Tasks.Task<Response361> V1_minecraft_pluginDeploys_indexAsync(global::System.Threading.CancellationToken cancellationToken = default)
	    {
	        var client_ = _httpClient;
	        var disposeClient_ = false;
	        try
	        {
	            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
	            {
	                request_.Method = new global::System.Net.Http.HttpMethod("GET");
	                request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
	                
	                var url_ = new global::System.Text.StringBuilder();
	                // The path is fixed; the method takes no arguments, so no query parameters are
	                // ever added.
	                url_.Append("minecraft/plugin-deploys");
	                request_.RequestUri = new System.Uri(url_.ToString(), System.UriKind.RelativeOrAbsolute);
	                
	                var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
	                var disposeResponse_ = true;
	                try
	                {
	                    var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
	                    foreach (var item_ in response_.Headers)
	                        headers_[item_.Key] = item_.Value;
	                    if (response_.Content != null && response_.Content.Headers != null)
	                    {
	                        foreach (var item_ in response_.Content.Headers)
	                            headers_[item_.Key] = item_.Value;
	                    }
	                    
	                    var status_ = (int)response_.StatusCode;
	                    if (status_ >= 200 && status_ < 300)
	                    {
	                        // As with the other JSON results, a 2xx body that yields no object
	                        // throws instead of returning null.
	                        var objectResponse_ = await ReadObjectResponseAsync<Response361>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        return objectResponse_.Object;
	                    }
	                    else
	                    if (status_ == 401)
	                    {
	                        var objectResponse_ = await ReadObjectResponseAsync<Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    if (status_ == 403)
	                    {
	                        var objectResponse_ = await ReadObjectResponseAsync<Response760>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response760>("`forbidden`: Recht `minecraft.deploy` fehlt", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    {
	                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
	                        throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
	                    }
	                }
	                finally
	                {
	                    if (disposeResponse_)
	                        response_.Dispose();
	                }
	            }
	        }
	        finally
	        {
	            if (disposeClient_)
	                client_.Dispose();
	        }
	    }

	    /// <summary>
	    /// Sends a POST to minecraft/plugin-deploys with body as JSON to start a deployment run,
	    /// and returns the parsed Response362. Unlike the other methods that take a body, this one
	    /// requires it and checks it before any request is built. The error statuses add 409 for a
	    /// run already in progress and a 422 that can stand for several different conditions.
	    /// </summary>
	    public virtual async global::System.Threading.Tasks.Task<Response362> V1_minecraft_pluginDeploys_storeAsync(Body122 body, global::System.Threading.CancellationToken cancellationToken = default)
	    {
	        // This check fails the returned task without touching the network, so a null body
	        // never reaches the server.
	        if (body == null)
	            throw new System.ArgumentNullException("body");
	
	        var client_ = _httpClient;
	        var disposeClient_ = false;
	        try
	        {
	            using (var request_ = new global::System.Net.Http.HttpRequestMessage())
	            {
	                // The payload is fixed from the caller's object at this point; changes made to
	                // body afterwards do not affect this request.
	                var content_ = new global::System.Net.Http.ByteArrayContent(global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, JsonSerializerSettings));
	                content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
	                request_.Content = content_;
	                request_.Method = new global::System.Net.Http.HttpMethod("POST");
	                request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
	                
	                var url_ = new global::System.Text.StringBuilder();
	                url_.Append("minecraft/plugin-deploys");
	                request_.RequestUri = new System.Uri(url_.ToString(), System.UriKind.RelativeOrAbsolute);
	                
	                var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
	                var disposeResponse_ = true;
	                try
	                {
	                    var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
	                    foreach (var item_ in response_.Headers)
	                        headers_[item_.Key] = item_.Value;
	                    if (response_.Content != null && response_.Content.Headers != null)
	                    {
	                        foreach (var item_ in response_.Content.Headers)
	                            headers_[item_.Key] = item_.Value;
	                    }
	                    
	                    var status_ = (int)response_.StatusCode;
	                    if (status_ >= 200 && status_ < 300)
	                    {
	                        var objectResponse_ = await ReadObjectResponseAsync<Response362>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        return objectResponse_.Object;
	                    }
	                    else
	                    if (status_ == 401)
	                    {
	                        var objectResponse_ = await ReadObjectResponseAsync<Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    if (status_ == 403)
	                    {
	                        var objectResponse_ = await ReadObjectResponseAsync<Response761>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response761>("`forbidden`: Recht `minecraft.deploy` fehlt", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    if (status_ == 409)
	                    {
	                        // A 409 gets its own Response762 type, separate from the validation
	                        // failures, for the case where a run is already in progress.
	                        var objectResponse_ = await ReadObjectResponseAsync<Response762>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response762>("`deploy_running`: Es läuft bereits ein Lauf", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    if (status_ == 422)
	                    {
	                        // One 422 branch covers four server codes: confirm: true missing, a
	                        // check that is unknown or expired, a check still running or failed,
	                        // and no matching target server. The fixed message lists all four, so
	                        // telling them apart needs the parsed Response763 or the raw text on
	                        // the exception.
	                        var objectResponse_ = await ReadObjectResponseAsync<Response763>(response_, headers_, cancellationToken).ConfigureAwait(false);
	                        if (objectResponse_.Object == null)
	                        {
	                            throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
	                        }
	                        throw new GeneratedApiException<Response763>("`confirmation_required`: \u0060confirm: true\u0060 fehlt · `release_expired`: Prüfung unbekannt oder abgelaufen – erneut prüfen · `release_not_ready`: Prüfung läuft noch oder ist fehlgeschlagen · `no_targets`: Kein passender Server ausgewählt", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
	                    }
	                    else
	                    {
	                        // Reached for statuses this endpoint does not list, such as 400 or
	                        // 500, with the raw body text attached when content exists.
	                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
	                        throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
	                    }
	                }
	                finally
	                {
	                    if (disposeResponse_)
	                        response_.Dispose();
	                }
	            }
	        }
	        finally
	        {
	            // Never true here, as in the other methods, so the shared client stays open for
	            // later calls.
	            if (disposeClient_)
	                client_.Dispose();
	        }
	    }
	}
}
