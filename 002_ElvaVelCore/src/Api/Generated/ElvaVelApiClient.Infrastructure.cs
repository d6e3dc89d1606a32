/*
 * The shared part of the client that every endpoint file relies on: the borrowed HttpClient, the
 * System.Text.Json options used for bodies in both directions, the conversion of path and query
 * values to text, and the readers that turn a response body into an object together with the raw
 * text it came from. The caller sets the HttpClient's BaseAddress; every path is relative to it.
 */
#nullable enable

namespace ElvaVel.Core.Api.Generated
{
    using System = global::System;

    public partial class ElvaVelApiClient : IElvaVelApiClient
    {
        private readonly global::System.Net.Http.HttpClient _httpClient;

        public ElvaVelApiClient(global::System.Net.Http.HttpClient httpClient)
        {
            if (httpClient == null)
                throw new global::System.ArgumentNullException("httpClient");

            _httpClient = httpClient;
            // Enums are written and read as the strings their JsonStringEnumMemberName attributes
            // name, for example RsvpStatus.Yes as "yes".
            JsonSerializerSettings = new global::System.Text.Json.JsonSerializerOptions();
            JsonSerializerSettings.Converters.Add(new global::System.Text.Json.Serialization.JsonStringEnumConverter());
        }

        protected global::System.Text.Json.JsonSerializerOptions JsonSerializerSettings { get; }

        protected struct ObjectResponseResult<T>
        {
            public ObjectResponseResult(T? responseObject, string responseText)
            {
                this.Object = responseObject;
                this.Text = responseText;
            }

            public T? Object { get; }

            public string Text { get; }
        }

        /// <summary>
        /// Reads the whole body as text and parses it as T. A body that is the JSON literal null
        /// gives a null Object; a body that is not valid JSON for T is thrown as a
        /// GeneratedApiException carrying the status, the text and the headers.
        /// </summary>
        protected virtual async global::System.Threading.Tasks.Task<ObjectResponseResult<T>> ReadObjectResponseAsync<T>(global::System.Net.Http.HttpResponseMessage response, global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Collections.Generic.IEnumerable<string>> headers, global::System.Threading.CancellationToken cancellationToken)
        {
            if (response == null || response.Content == null)
            {
                return new ObjectResponseResult<T>(default(T), string.Empty);
            }

            var responseText = await ReadAsStringAsync(response.Content, cancellationToken).ConfigureAwait(false);
            try
            {
                var typedBody = global::System.Text.Json.JsonSerializer.Deserialize<T>(responseText, JsonSerializerSettings);
                return new ObjectResponseResult<T>(typedBody, responseText);
            }
            catch (global::System.Text.Json.JsonException exception)
            {
                var message = "Could not deserialize the response body string as " + typeof(T).FullName + ".";
                throw new GeneratedApiException(message, (int)response.StatusCode, responseText, headers, exception);
            }
        }

        private static global::System.Threading.Tasks.Task<string> ReadAsStringAsync(global::System.Net.Http.HttpContent content, global::System.Threading.CancellationToken cancellationToken)
        {
            return content.ReadAsStringAsync(cancellationToken);
        }

        /// <summary>Text for a path segment or query value; null becomes the empty string.</summary>
        private string ConvertToString(object? value, global::System.Globalization.CultureInfo cultureInfo)
        {
            if (value == null)
            {
                return "";
            }

            var result = global::System.Convert.ToString(value, cultureInfo);
            return result == null ? "" : result;
        }
    }
}
