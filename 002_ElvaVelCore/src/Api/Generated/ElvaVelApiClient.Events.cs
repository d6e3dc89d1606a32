/*
 * The events endpoints: a cursor-paged list filtered by date window and optional filters, one
 * event by id, and an RSVP answer to one event. They follow the other endpoint files: any 2xx
 * returns the parsed body, the listed error statuses are thrown as GeneratedApiException<T> with
 * the parsed error body, and any other status as an untyped GeneratedApiException.
 */
#nullable enable

namespace ElvaVel.Core.Api.Generated
{
    using System = global::System;

    public partial class ElvaVelApiClient : IElvaVelApiClient
    {
        /// <summary>Termine auflisten</summary>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<EventIndexResponse> V1_events_indexAsync(string? cursor = null, int? per_page = null, string? from = null, string? to = null, string? squad = null, string? type = null, string? game = null, string? server = null, string? @for = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // client_ is the instance's shared _httpClient. disposeClient_ stays false, so the
            // outer finally leaves that client open for later calls on this instance.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                // The using block disposes the request message when the method exits, whether it
                // returns a parsed body or throws.
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    // The Accept header asks for JSON, because every branch below either parses
                    // the body as a typed object or reads it as raw text.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = new global::System.Text.StringBuilder();
                    url_.Append("events");
                    // The '?' is appended even when no filter is set. The trim after the last
                    // filter removes it in that case.
                    url_.Append('?');
                    // Each filter is added only when it is non-null, as name=value followed by
                    // '&'. An empty string is not null, so it still produces "cursor=". The value
                    // is formatted with the invariant culture and then passed through
                    // EscapeDataString, so a space or '&' inside a value becomes %20 or %26 and
                    // cannot split the query.
                    if (cursor != null)
                        url_.Append(global::System.Uri.EscapeDataString("cursor")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(cursor, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    // per_page is an int? formatted with the invariant culture, so 25 becomes "25"
                    // whatever the thread's culture is.
                    if (per_page != null)
                        url_.Append(global::System.Uri.EscapeDataString("per_page")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(per_page, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    if (from != null)
                        url_.Append(global::System.Uri.EscapeDataString("from")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(from, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    if (to != null)
                        url_.Append(global::System.Uri.EscapeDataString("to")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(to, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    if (squad != null)
                        url_.Append(global::System.Uri.EscapeDataString("squad")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(squad, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    // The filters are appended in a fixed order: cursor, per_page, from, to,
                    // squad, type, game, server, for.
                    if (type != null)
                        url_.Append(global::System.Uri.EscapeDataString("type")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(type, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    if (game != null)
                        url_.Append(global::System.Uri.EscapeDataString("game")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(game, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    if (server != null)
                        url_.Append(global::System.Uri.EscapeDataString("server")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(server, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    // @for is a verbatim identifier because for is a C# keyword. The query key
                    // sent is plain "for".
                    if (@for != null)
                        url_.Append(global::System.Uri.EscapeDataString("for")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(@for, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    // Dropping the last character removes either the trailing '&' or the lone '?'.
                    // For example, cursor="abc" and per_page=20 give
                    // "events?cursor=abc&per_page=20&", which becomes
                    // "events?cursor=abc&per_page=20". With every filter null, "events?" becomes
                    // "events".
                    url_.Length--;
                    // The path has no leading slash and is built as RelativeOrAbsolute, so
                    // HttpClient resolves it against its BaseAddress.
                    request_.RequestUri = new global::System.Uri(url_.ToString(), global::System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead lets SendAsync return once the headers arrive, leaving
                    // the body unread on the connection. That is why the response is only disposed
                    // in the finally block, after every branch has read what it needs.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // This flag is never cleared here, so the finally block always disposes the
                    // response.
                    var disposeResponse_ = true;
                    try
                    {
                        // Response headers and content headers are merged into one dictionary,
                        // which every returned or thrown result carries.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        // Content headers are copied second, so if a key appears in both sets, the
                        // content header's values overwrite the response header's.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        // The status is taken as an int so it can be range-checked. Any 2xx counts
                        // as success, and the later branches match exact codes.
                        var status_ = (int)response_.StatusCode;
                        if (status_ >= 200 && status_ < 300)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<EventIndexResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 2xx response whose body parses to null, such as an empty or "null"
                            // body, still throws. The raw text is attached so the caller can
                            // inspect it.
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 401)
                        {
                            // A 401 body is parsed as Response657 and thrown as
                            // GeneratedApiException<Response657> with the message
                            // "Unauthenticated". If that body parses to null, the untyped
                            // exception is thrown instead. The listing declares no 404 or 422
                            // branch, so those statuses land in the generic branch below.
                            var objectResponse_ = await ReadObjectResponseAsync<Response657>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new GeneratedApiException<Response657>("Unauthenticated", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // For any status not matched above, the body is read as plain text
                            // when content exists. It is thrown with the status and headers, with
                            // no typed payload.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Disposing the response releases its connection and any unread body
                        // stream.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // This branch does not run while disposeClient_ is false, so the shared client
                // survives the call.
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <summary>Einen Termin abrufen</summary>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<EventShowResponse> V1_events_showAsync(string @event, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // A null id is rejected before any request is built or sent.
            if (@event == null)
                throw new global::System.ArgumentNullException("@event");

            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = new global::System.Text.StringBuilder();
                    // The id becomes one path segment under "events/". An empty id is not rejected
                    // and yields the path "events/".
                    url_.Append("events/");
                    // EscapeDataString turns a '/' in the id into %2F, so "a/b" becomes
                    // "events/a%2Fb" and stays a single segment.
                    url_.Append(global::System.Uri.EscapeDataString(ConvertToString(@event, global::System.Globalization.CultureInfo.InvariantCulture)));
                    request_.RequestUri = new global::System.Uri(url_.ToString(), global::System.UriKind.RelativeOrAbsolute);

                    // As in the list call, the body is read after the headers arrive, and the
                    // response stays alive until the finally block.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The merged header dictionary is passed to both the success result and
                        // any exception, the same as in the list call.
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
                            // A successful status is parsed as EventShowResponse. A null parse
                            // result throws, even though the status was 2xx.
                            var objectResponse_ = await ReadObjectResponseAsync<EventShowResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 401)
                        {
                            // 401 is handled identically to the list endpoint and yields a typed
                            // Response657 exception.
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
                            // 404 is parsed as Response659 and thrown as
                            // GeneratedApiException<Response659> with the message "Not found".
                            // This gives callers a typed way to tell a missing event from other
                            // failures.
                            var objectResponse_ = await ReadObjectResponseAsync<Response659>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new GeneratedApiException<Response659>("Not found", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Statuses other than 2xx, 401 and 404 fall through to here, including
                            // 422, which this endpoint does not map.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is always disposed here once its body has been read or
                        // abandoned.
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

        /// <summary>Auf einen Termin antworten</summary>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<EventRsvpResponse> V1_events_rsvpAsync(string @event, Body90 body, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Both arguments are checked before any work. The id is checked first, so when both
            // are null the exception names "@event".
            if (@event == null)
                throw new global::System.ArgumentNullException("@event");

            // The body must be non-null because it is serialized directly into the request
            // content.
            if (body == null)
                throw new global::System.ArgumentNullException("body");

            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The body is serialized to UTF-8 JSON bytes with the client's
                    // JsonSerializerSettings, so naming and null handling follow that shared
                    // configuration.
                    var content_ = new global::System.Net.Http.ByteArrayContent(global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, JsonSerializerSettings));
                    // The content type is set on the content headers, not the request headers,
                    // because Content-Type belongs to the payload.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    // The content becomes part of the request, and disposing the request through
                    // the using block disposes the content with it.
                    request_.Content = content_;
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = new global::System.Text.StringBuilder();
                    url_.Append("events/");
                    url_.Append(global::System.Uri.EscapeDataString(ConvertToString(@event, global::System.Globalization.CultureInfo.InvariantCulture)));
                    // The final path is "events/{escaped id}/rsvp", again relative to the client's
                    // BaseAddress.
                    url_.Append("/rsvp");
                    request_.RequestUri = new global::System.Uri(url_.ToString(), global::System.UriKind.RelativeOrAbsolute);

                    // The POST is sent with the same header-first completion, so the body is read
                    // inside the try block below.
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
                        // A 2xx answer is parsed as EventRsvpResponse, and a null parse throws as
                        // in the other two calls.
                        if (status_ >= 200 && status_ < 300)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<EventRsvpResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 401)
                        {
                            // 401 gives the same typed Response657 exception as the other events
                            // calls.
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
                            // 404 gives a typed Response659 exception, as in the show call.
                            var objectResponse_ = await ReadObjectResponseAsync<Response659>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new GeneratedApiException<Response659>("Not found", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 422)
                        {
                            // 422 exists only on this endpoint. Its body is parsed as Response658
                            // and thrown as GeneratedApiException<Response658> with the message
                            // "Validation error", so callers can read the rejected fields from the
                            // typed body.
                            var objectResponse_ = await ReadObjectResponseAsync<Response658>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new GeneratedApiException<Response658>("Validation error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Any remaining status is reported with its number and raw body text,
                            // with no typed payload.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Disposal happens after every branch, including the throwing ones,
                        // because the finally block runs on each exit path.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The shared client is again left open because disposeClient_ is false.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    }
}
