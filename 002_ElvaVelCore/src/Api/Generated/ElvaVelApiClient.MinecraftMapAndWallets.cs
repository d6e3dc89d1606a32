/*
 * Wraps four calls to the hosting platform's web API for a game-server plugin: three POSTs report
 * map worlds, map tiles and the live player list, and one GET reads a player's public wallet by
 * UUID. Every method follows the same pipeline. It checks the argument, builds an
 * HttpRequestMessage with a relative path, and sends it through the shared _httpClient field. It
 * then copies the response and content headers into one dictionary and branches on the status
 * code. Any 2xx is success. Each documented error status is read into its own response type and
 * thrown as a GeneratedApiException<T>, and any other status is thrown as a plain
 * GeneratedApiException with the raw body. According to the 409 message, tiles are refused for a
 * world that has not first been reported through the worlds call, so the worlds call must come
 * before the tiles call.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591: Missing XML comment for publicly visible type or member ..."
#pragma warning disable 8073 // Disable "CS8073: The result of the expression is always 'false' since a value of type 'T' is never equal to 'null' of type 'T?'"
#pragma warning disable 3016 // Disable "CS3016: Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8603 // Disable "CS8603: Possible null reference return"
#pragma warning disable 8604 // Disable "CS8604: Possible null reference argument for parameter"
#pragma warning disable 8625 // Cannot convert null literal to non-nullable reference type.

namespace ElvaVel.Core.Api.Generated
{
    using System = global::System;

    public partial class ElvaVelApiClient : IElvaVelApiClient
    {
        /// <returns>Paket angenommen (nur teilweise angenommene Welt kann auftreten bei Limits/ungültigen Namen)</returns>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task V1_gameserver_minecraft_map_worlds_storeAsync(Body136 body, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // A null body fails here with ArgumentNullException before any serialization or
            // network traffic, so no request is sent for it.
            if (body == null)
                throw new global::System.ArgumentNullException("body");

            // The method borrows the class's shared HttpClient; it does not create one, so base
            // address, default headers and the plugin key all come from however that field was set
            // up.
            var client_ = _httpClient;
            // This flag stays false throughout the method, so the outer finally never disposes the
            // shared client and it remains usable for later calls.
            var disposeClient_ = false;
            try
            {
                // The request message is disposed when this block ends, which also disposes the
                // ByteArrayContent attached to it below.
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The whole body is serialized into one in-memory UTF-8 array using the
                    // class's JsonSerializerSettings, so the request goes out with a known
                    // Content-Length rather than being streamed.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes<Body136>(body, JsonSerializerSettings);

                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // The content type is set explicitly because ByteArrayContent carries none by
                    // default, and the server must see JSON to parse the world list.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The path has no leading slash, so it is appended to the HttpClient's
                    // BaseAddress rather than replacing its path; a base ending in "/v1/" yields
                    // ".../v1/gameserver/minecraft/map/worlds".
                    urlBuilder_.Append("gameserver/minecraft/map/worlds");

                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute accepts the relative string; HttpClient then resolves it
                    // against BaseAddress, and sending fails if no BaseAddress is set.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead makes SendAsync return as soon as the headers arrive,
                    // leaving the body unread on the connection; that is why the response must be
                    // disposed in the finally below. Network failures and cancellation surface
                    // from this call as their own exceptions and are not caught in this method.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // The flag is never cleared, so every path out of the try, including a thrown
                    // GeneratedApiException, disposes the response.
                    var disposeResponse_ = true;
                    try
                    {
                        // Response headers and content headers are merged into one dictionary so
                        // an exception can hand callers headers such as Retry-After without them
                        // needing the disposed response.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            // Content headers are copied second, so on a key clash their value
                            // replaces the one from response.Headers; keys are compared with the
                            // default case-sensitive string comparer.
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Any status from 200 to 299 counts as accepted, not just 200.
                        if (status_ >= 200 && status_ < 300)
                        {
                            // Success returns without reading the body, which the finally then
                            // discards; per the returns note, the server may have accepted only
                            // some worlds, and this method cannot tell the caller which ones.
                            return;
                        }
                        else
                        if (status_ == 401)
                        {
                            // Each documented error status is read into its own response type; the
                            // read receives the collected headers and the token so cancellation
                            // still applies while the body streams in.
                            var objectResponse_ = await ReadObjectResponseAsync<Response825>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // If the error body deserializes to null, a plain
                            // GeneratedApiException carrying the raw text is thrown instead of the
                            // typed one, so callers catching only
                            // GeneratedApiException<Response825> would miss this case.
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // The typed exception carries the status, raw text, headers and parsed
                            // object, so a caller can read the error code in the body rather than
                            // parsing this message.
                            throw new GeneratedApiException<Response825>("`plugin_key_invalid`: Plugin-Schlüssel fehlt, ist ungültig oder widerrufen", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 403)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response826>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // A 403 means the key was accepted but is not tied to a game server of
                            // the supported kind, according to the message; retrying with the same
                            // key will not change that.
                            throw new GeneratedApiException<Response826>("`minecraft_server_required`: Der Schlüssel gehört zu keinem Minecraft-Server", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 413)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response827>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // The 413 message cites a 512 KiB limit; the array built above is the
                            // full body sent, so its length is the figure to watch when a world
                            // list grows.
                            throw new GeneratedApiException<Response827>("`payload_too_large`: Body größer als 512 KiB", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 422)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response828>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // One 422 status covers two codes, a limit of 32 worlds and an invalid
                            // list, so callers must inspect the parsed Response828 to tell them
                            // apart.
                            throw new GeneratedApiException<Response828>("`map_world_limit_reached`: Mehr als 32 Welten für diesen Server · `validation_failed`: Ungültige Weltliste", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 429)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response829>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // The 429 message cites more than six reports per minute; the headers
                            // passed along let a caller look for any back-off hint the server
                            // sends.
                            throw new GeneratedApiException<Response829>("`rate_limited`: Mehr als 6 Meldungen je Minute", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // An unlisted status such as 500 reads the body as raw text, or null
                            // when there is no content, and puts the code in the message, for
                            // example "(500)".
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Disposing here releases the connection that ResponseHeadersRead left
                        // open, whichever branch returned or threw.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // With disposeClient_ still false this does nothing, leaving the shared client
                // open.
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <returns>Kachel angenommen</returns>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<Response379> V1_gameserver_minecraft_map_tiles_storeAsync(Body137 body, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Same guard as the worlds call: a null tile body never reaches the network.
            if (body == null)
                throw new global::System.ArgumentNullException("body");

            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes<Body137>(body, JsonSerializerSettings);

                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    // Unlike the worlds and live calls, this one asks for JSON explicitly because
                    // a successful response carries a Response379 body that is read below.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // Same BaseAddress-relative form as the worlds path; the two calls differ only
                    // in the final segment.
                    urlBuilder_.Append("gameserver/minecraft/map/tiles");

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
                            // On success the body is deserialized into Response379 and returned;
                            // this is the only result the tile call gives.
                            var objectResponse_ = await ReadObjectResponseAsync<Response379>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                // A 2xx whose body deserializes to null is treated as an error and
                                // thrown, so callers never receive a null Response379 from this
                                // method.
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 401)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response830>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new GeneratedApiException<Response830>("`plugin_key_invalid`: Plugin-Schlüssel fehlt, ist ungültig oder widerrufen", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 403)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response831>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new GeneratedApiException<Response831>("`minecraft_server_required`: Der Schlüssel gehört zu keinem Minecraft-Server", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 409)
                        {
                            // A 409 bundles three states: server not public, a world never
                            // reported through the worlds call, and a packet from an older
                            // generation. Reporting the worlds first and sending tiles only for
                            // the current generation avoids two of them.
                            var objectResponse_ = await ReadObjectResponseAsync<Response832>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new GeneratedApiException<Response832>("`map_server_not_public`: Server ist nicht öffentlich – keine Kacheln · `map_world_unknown`: Welt nicht über map/worlds gemeldet · `map_generation_outdated`: Paket der vorherigen Generation", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 413)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response833>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // The 413 message here gives no figure, unlike the 512 KiB and 128 KiB
                            // stated for the worlds and live calls.
                            throw new GeneratedApiException<Response833>("`payload_too_large`: Body zu groß", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 422)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response834>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // According to this message, a 422 arises only when every tile in the
                            // packet is invalid; limits, quota and envelope errors such as a
                            // duplicate tile share this status, so Response834 must be inspected
                            // to decide whether retrying can help.
                            throw new GeneratedApiException<Response834>("`map_tile_invalid`: Alle Kacheln des Pakets ungültig · `map_tile_limit_reached`: Höchstzahl Kacheln der Welt erreicht · `map_quota_reached`: Speicherquote des Servers oder gesamt erreicht · `validation_failed`: Ungültiger Umschlag (Felder, Anzahl, doppelte Kachel)", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 429)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response835>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new GeneratedApiException<Response835>("`rate_limited`: Zu viele Pakete", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 503)
                        {
                            // A 503 is the one status in this file whose message asks for a later
                            // resend.
                            var objectResponse_ = await ReadObjectResponseAsync<Response836>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // The message points to Retry-After; that header is in the headers
                            // dictionary handed to the exception, so a caller can read the wait
                            // time from it before resending.
                            throw new GeneratedApiException<Response836>("`map_storage_unavailable`: Speicher nicht erreichbar – später erneut senden (`Retry-After`)", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Unlisted statuses fall through to the raw-text exception, as in the
                            // worlds call.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed here on every outcome, including the success
                        // return of the parsed Response379.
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

        /// <returns>Spielerliste übernommen</returns>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task V1_gameserver_minecraft_map_live_storeAsync(Body138 body, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // A null player list fails before any request is built.
            if (body == null)
                throw new global::System.ArgumentNullException("body");

            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes<Body138>(body, JsonSerializerSettings);

                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The live call goes to its own path beside worlds and tiles and, like the
                    // worlds call, sets no Accept header because success returns no body.
                    urlBuilder_.Append("gameserver/minecraft/map/live");

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);

                    // The same header-only send as the other calls; cancelling the token aborts
                    // the send and the later error-body reads.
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
                            // The body of a successful live update is ignored; the caller learns
                            // only that the list was taken.
                            return;
                        }
                        else
                        if (status_ == 401)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response837>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new GeneratedApiException<Response837>("`plugin_key_invalid`: Plugin-Schlüssel fehlt, ist ungültig oder widerrufen", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 403)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response838>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new GeneratedApiException<Response838>("`minecraft_server_required`: Der Schlüssel gehört zu keinem Minecraft-Server", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 413)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response839>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // The live list has a smaller body limit, 128 KiB by this message,
                            // than the 512 KiB cited for the worlds list.
                            throw new GeneratedApiException<Response839>("`payload_too_large`: Body größer als 128 KiB", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 422)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response840>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // Only validation_failed is listed for 422 here, with no world or tile
                            // limits involved.
                            throw new GeneratedApiException<Response840>("`validation_failed`: Ungültige Spielerliste", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Any other status, including 429 or 503, which this call does not
                            // list, ends here as a plain exception with the raw body.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Disposal follows the same rule as the other calls: the response is
                        // always released.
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

        /// <returns>Öffentlicher Wallet-Stand (Existenz nie preisgeben)</returns>
        /// <exception cref="GeneratedApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<Response380> V1_gameserver_minecraft_wallets_showAsync(string uuid, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Only null is rejected here; other malformed values are left for the server, which
            // answers with 404 per the branch below.
            if (uuid == null)
                throw new global::System.ArgumentNullException("uuid");

            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // A GET carries no content, so no body is serialized and no content type is
                    // set; only an Accept header is added.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("gameserver/minecraft/wallets/");
                    // The UUID is converted with the invariant culture and percent-encoded as a
                    // data string, so a reserved character such as "/" becomes "%2F" and the value
                    // stays one path segment after "wallets/".
                    urlBuilder_.Append(global::System.Uri.EscapeDataString(ConvertToString(uuid, global::System.Globalization.CultureInfo.InvariantCulture)));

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
                            // A 2xx body is parsed into Response380; the returns note says the
                            // balance is public and the response should not reveal whether the
                            // player exists.
                            var objectResponse_ = await ReadObjectResponseAsync<Response380>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                // A null parse on success throws, so callers get a Response380 or
                                // an exception, never null.
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 401)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response841>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new GeneratedApiException<Response841>("`plugin_key_invalid`: Plugin-Schlüssel fehlt, ist ungültig oder widerrufen", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 403)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Response842>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new GeneratedApiException<Response842>("`minecraft_server_required`: Der Schlüssel gehört zu keinem Minecraft-Server", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 404)
                        {
                            // Per its message, 404 here means the path held no valid UUID; given
                            // the returns note, it should not be read as the player being unknown.
                            var objectResponse_ = await ReadObjectResponseAsync<Response843>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new GeneratedApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new GeneratedApiException<Response843>("`not_found`: Keine gültige UUID im Pfad", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Statuses outside 2xx, 401, 403 and 404 end here as a plain exception
                            // carrying the raw body text.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new GeneratedApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The wallet response is disposed on every path, as in the three POST
                        // calls.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // As in every method here, the borrowed client is left open for the next call.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    }
}

#pragma warning restore 1591
