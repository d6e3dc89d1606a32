/*
 * Wraps eight endpoints of the backend's web API as async methods on one partial client class, and
 * all of them send through the shared _httpClient field. Each method builds a relative URL, using
 * escaped path segments and, for the three stats reads, an optional period query. It then sends
 * the request and merges the response and content headers into one dictionary. A 2xx status
 * returns the parsed body, and a null body there is turned into an exception. The six stats and
 * server methods throw GeneratedApiException<Response657> on 401, and the two POST methods also
 * throw GeneratedApiException<Response659> on 404. In all eight methods, any other status throws
 * the plain GeneratedApiException with the raw text, and each request and response is disposed
 * before the method ends.
 */
namespace ElvaVel.Core.Api.Generated
{
    using System = global::System;

    public partial class ElvaVelApiClient : IElvaVelApiClient
    {
        /// <summary>
        /// GET /v1/squads/{squad}/stats
        /// Return stats for a squad by slug or numeric id. Optional period (all|current|last).
        /// </summary>
        /// <returns>Squad stats response</returns>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<Response552> V1_squads_statsAsync(string squad, string period = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // squad is required: null throws ArgumentNullException before any request exists. An
            // empty string passes this check and yields the path squads//stats, with an empty
            // segment.
            if (squad == null)
                throw new global::System.ArgumentNullException("squad");
    
            // _httpClient is used as it stands, and disposeClient_ is false on every path. The
            // finally block at the end of the method therefore leaves the client open, and its
            // lifetime stays with whoever supplied it.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                // The using block disposes the request, and with it any content attached to it,
                // once the response has been handled or an exception leaves the block.
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // A new HttpMethod("GET") compares equal to HttpMethod.Get, so message
                    // handlers that match on the method see an ordinary GET.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    // Accept asks for JSON, but the reply's media type is never checked below;
                    // only the status code decides which branch reads the body.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    // The path is relative with no leading slash, so HttpClient resolves it
                    // against its base address. With a base path ending in v1/, the request goes
                    // to v1/squads/{squad}/stats. If the base path ends in v1 without the slash,
                    // that last segment is replaced and v1 drops out.
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("squads/");
                    // The value is passed through ConvertToString with the invariant culture and
                    // then escaped with Uri.EscapeDataString. A slug like red team becomes
                    // red%20team, and a value containing a slash stays a single segment, as %2F.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(squad, global::System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append("/stats");
                    // The '?' is always appended and trimmed again at the end, so adding
                    // parameters needs no special case for whether any parameter was written.
                    urlBuilder_.Append('?');
                    // period is optional and not checked against any list of values. Null omits
                    // the parameter, while an empty string still sends period= with no value.
                    if (period != null)
                    {
                        // Each parameter is written as an escaped name=value pair followed by '&'.
                        // The decrement below removes that trailing separator.
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("period")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(period, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Dropping the last character removes either the lone '?' or the final '&'.
                    // For squad alpha and period null, the URL is squads/alpha/stats. With period
                    // last, squads/alpha/stats?period=last& loses its '&' and becomes
                    // squads/alpha/stats?period=last.
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute accepts the relative path here. HttpClient throws
                    // InvalidOperationException when asked to send a relative URI while it has no
                    // base address.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // With ResponseHeadersRead, SendAsync completes as soon as the headers arrive
                    // and leaves the body unread on the connection. The response therefore must
                    // stay undisposed until a branch below has read the body. Cancellation and
                    // transport failures surface from this call itself, not as
                    // GeneratedApiException.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // Nothing in this method sets disposeResponse_ to false, so the finally block
                    // disposes the response on every path, including after the parsed object is
                    // returned.
                    var disposeResponse_ = true;
                    try
                    {
                        // One dictionary collects the headers from the response and from its
                        // content. It is handed to the body reader and to every exception thrown
                        // below, and the response headers are written first.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        // Content headers such as Content-Type belong to the content object, not
                        // to the response, so they are copied in a second loop. Assigning through
                        // the indexer means a key present in both sets keeps the content value.
                        // The dictionary uses the default case-sensitive comparer.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The numeric status drives the branches: 200 to 299 means success and 401
                        // has its own body type. Everything else, including 403 and any 5xx, falls
                        // through to the generic exception.
                        var status_ = (int)response_.StatusCode;
                        if (status_ >= 200 && status_ < 300)
                        {
                            // The body is read as Response552. The returned pair carries the
                            // parsed Object and the raw Text, which is used when reporting errors.
                            var objectResponse_ = await ReadObjectResponseAsync<Response552>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 2xx status whose read yields a null object still becomes an
                            // exception carrying the status and raw text. Callers never receive
                            // null from this method.
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 401)
                        {
                            // A 401 body is parsed as Response657. If that yields null, the plain
                            // exception is thrown instead of the typed one, so a catch for
                            // GeneratedApiException<Response657> will not see that case.
                            var objectResponse_ = await ReadObjectResponseAsync<Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            
                            // The typed exception carries both the raw text and the parsed error
                            // object. Callers can inspect the server's error payload without
                            // parsing it again.
                            throw new GeneratedApiException<Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Unexpected statuses read the body only as text, and a response with
                            // no content gives the exception null text. The status number is built
                            // into the message, so a 500 produces "The HTTP status code of the
                            // response was not expected (500)."
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // This runs on every way out of the try, including the return of the
                        // parsed object and each throw. The response and its connection are
                        // released in all cases.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // disposeClient_ was set to false when the method started and never changed,
                // so this check never disposes _httpClient. The next call can reuse the same
                // client.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
        
        /// <summary>
        /// GET /v1/me/stats
        /// Return stats for the authenticated member. Optional period (all|current|last).
        /// </summary>
        /// <returns>Member stats response</returns>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<Response553> V1_me_statsAsync(string period = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The request carries no credentials of its own. Which member's stats come back
            // depends entirely on how _httpClient and its handlers are set up.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // me/stats has no variable segment, so nothing is escaped before the query.
                    // With period current the URL is me/stats?period=current, and with period null
                    // it is just me/stats.
                    urlBuilder_.Append("me/stats");
                    urlBuilder_.Append('?');
                    if (period != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("period")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(period, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The builder always ends in '?' or '&' at this point, so removing exactly one
                    // character never cuts into the path.
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // This await, like every await in this class, uses ConfigureAwait(false). Its
                    // continuations run without the caller's synchronization context.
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
                            // Success is read as Response553, a different type from the
                            // Response554 that the member-by-id call returns, so the two results
                            // are not interchangeable.
                            var objectResponse_ = await ReadObjectResponseAsync<Response553>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 401)
                        {
                            // The 401 handling matches the squad call: a null body gives the plain
                            // exception, and a parsed body gives
                            // GeneratedApiException<Response657> with the message Unauthenticated.
                            var objectResponse_ = await ReadObjectResponseAsync<Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            
                            throw new GeneratedApiException<Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // For this endpoint, statuses such as 403, 404 and 500 all land here.
                            // They can be told apart only by the status number given to the
                            // exception.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed here whether the method returned the stats or
                        // threw one of the exceptions above.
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
        /// GET /v1/members/{member}/stats
        /// Return stats for a member by id or username. Optional period (all|current|last).
        /// </summary>
        /// <returns>Member stats response</returns>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<Response554> V1_members_statsAsync(string member, string period = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // member takes either of the forms the endpoint describes, as one string. A numeric id
            // such as 42 goes into the path as the text 42, and a username is escaped like any
            // other segment.
            if (member == null)
                throw new global::System.ArgumentNullException("member");
    
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // This builds members/{member}/stats. For member 42 and period all, the URL
                    // after trimming is members/42/stats?period=all.
                    urlBuilder_.Append("members/");
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(member, global::System.Globalization.CultureInfo.InvariantCulture)));
                    urlBuilder_.Append("/stats");
                    urlBuilder_.Append('?');
                    if (period != null)
                    {
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("period")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(period, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // The message is fully built before sending, and HttpClient refuses to send
                    // the same HttpRequestMessage twice. Any retry of this call therefore has to
                    // build a new request.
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
                            // This reads Response554. The branch structure is the same as in the
                            // other GET stats calls, so a change to error handling has to be
                            // repeated in each method.
                            var objectResponse_ = await ReadObjectResponseAsync<Response554>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 401)
                        {
                            // A 401 here is handled exactly as in the two methods above.
                            var objectResponse_ = await ReadObjectResponseAsync<Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            
                            throw new GeneratedApiException<Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // As in the other methods, the body is read as text only after the
                            // typed branches have been ruled out.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed on all paths out of the method.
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
        /// GET /v1/stats/servers
        /// Return server-wide aggregates (cpu/memory) derived from current squad and member states.
        /// </summary>
        /// <returns>Server stats response</returns>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<Response555> V1_stats_serversAsync(global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This method takes no parameters, so it performs no argument checks; only the
            // cancellation token varies between calls.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // No '?' is appended because there is no query, so no Length decrement
                    // follows. Copying that decrement here without the '?' would cut the last
                    // letter of the path.
                    urlBuilder_.Append("stats/servers");
                    
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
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
                            // The server-wide aggregate is parsed as Response555, with the same
                            // null check as the other success branches.
                            var objectResponse_ = await ReadObjectResponseAsync<Response555>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 401)
                        {
                            // The 401 handling is the same as on the member endpoints. This GET
                            // has no 404 branch, so a 404 reaches the generic exception.
                            var objectResponse_ = await ReadObjectResponseAsync<Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            
                            throw new GeneratedApiException<Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // All statuses other than 2xx and 401 end here.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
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
        /// POST /v1/stats/servers/{server}/collect
        /// Immediately collect/aggregate stats for a server (squads, members, and server aggregate).
        /// </summary>
        /// <returns>Collection result</returns>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<Response556> V1_stats_servers_collectAsync(string server, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // server names a single server. Null is rejected, and any other value becomes one
            // escaped path segment.
            if (server == null)
                throw new global::System.ArgumentNullException("server");
    
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The POST carries an empty body declared as JSON. StringContent sets
                    // Content-Type to application/json with charset utf-8 and a zero length. The
                    // content belongs to request_ and is disposed with it by the using block.
                    request_.Content = new global::System.Net.Http.StringContent(string.Empty, global::System.Text.Encoding.UTF8, "application/json");
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("stats/servers/");
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(server, global::System.Globalization.CultureInfo.InvariantCulture)));
                    // This produces stats/servers/{server}/collect. For server eu 1 the path is
                    // stats/servers/eu%201/collect, and since no query is added, nothing is
                    // trimmed.
                    urlBuilder_.Append("/collect");
                    
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Nothing in this method repeats the request. A caller that retries after an
                    // exception may cause a second POST to reach the server.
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
                            // On success the result is read as Response556.
                            var objectResponse_ = await ReadObjectResponseAsync<Response556>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 401)
                        {
                            // 401 is handled as in the GET methods, before the 404 check.
                            var objectResponse_ = await ReadObjectResponseAsync<Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            
                            throw new GeneratedApiException<Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 404)
                        {
                            // Only the two POST server actions map 404. They read its body as
                            // Response659, and the typed exception lets callers catch a 404 by its
                            // type rather than by checking the status number.
                            var objectResponse_ = await ReadObjectResponseAsync<Response659>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            
                            // The message Not found goes with the parsed body. A 404 with a null
                            // body instead takes the plain exception thrown just above.
                            throw new GeneratedApiException<Response659>("Not found", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Any status other than 2xx, 401 or 404 ends here with the raw body
                            // text.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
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
        /// POST /v1/stats/servers/{server}/reparse
        /// Force a reparse of current RCON statusOutput to refresh squad/member stats.
        /// </summary>
        /// <returns>Reparse result</returns>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<Response557> V1_stats_servers_reparseAsync(string server, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The shape is the same as the collect call. Only the final path segment differs, and
            // the result type here is Response557.
            if (server == null)
                throw new global::System.ArgumentNullException("server");
    
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // As with collect, an empty application/json body is attached, so the POST
                    // goes out with explicit zero-length content instead of none.
                    request_.Content = new global::System.Net.Http.StringContent(string.Empty, global::System.Text.Encoding.UTF8, "application/json");
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("stats/servers/");
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(server, global::System.Globalization.CultureInfo.InvariantCulture)));
                    // For server 7 the path is stats/servers/7/reparse.
                    urlBuilder_.Append("/reparse");
                    
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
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
                            // Success is read as Response557. A null object throws rather than
                            // returning.
                            var objectResponse_ = await ReadObjectResponseAsync<Response557>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
                        if (status_ == 404)
                        {
                            // 404 is read as Response659, exactly as in the collect call.
                            var objectResponse_ = await ReadObjectResponseAsync<Response659>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            
                            throw new GeneratedApiException<Response659>("Not found", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // This is the fallback for every status not matched above.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed whether the reparse result was returned or an
                        // exception was thrown.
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
        /// Get current engine status snapshot
        /// </summary>
        /// <returns>Engine status</returns>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<Response558> V1_statusAsync(global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This method has no arguments and neither a 401 nor a 404 branch. Only a 2xx status
            // returns, and every other status, 401 included, throws the plain
            // GeneratedApiException with the raw text.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    // The builder is left empty, so url_ is the empty string. An empty relative
                    // URI resolves to the base address itself, so the request goes to whatever
                    // path _httpClient's BaseAddress names.
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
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
                            // Success is parsed as Response558. A null object throws instead of
                            // returning.
                            var objectResponse_ = await ReadObjectResponseAsync<Response558>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // This generic branch is the only error path for this endpoint, so 401
                            // and 404 arrive here too.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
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
        /// GET /v1/live
        /// Liveness probe.
        /// </summary>
        /// <returns>Liveness status</returns>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<Response559> V1_liveAsync(global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The structure matches the status call, except that the path is the fixed segment
            // live.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // This resolves under the base path: with a base ending in v1/, the request
                    // goes to v1/live.
                    urlBuilder_.Append("live");
                    
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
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
                            // Success is parsed as Response559, with the same null check as every
                            // other success branch.
                            var objectResponse_ = await ReadObjectResponseAsync<Response559>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // Any non-2xx status, 401 included, ends here.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // As in every method of this class, the response is released on all paths.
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
    }
}
