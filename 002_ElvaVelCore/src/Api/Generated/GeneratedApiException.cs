/*
 * The exceptions the endpoint methods throw for a status they do not return on. The untyped one
 * carries the status, the raw body text and the merged headers; the typed one also carries the
 * error body parsed into the type listed for that status.
 */
#nullable enable

namespace ElvaVel.Core.Api.Generated
{
    using System = global::System;

    public partial class GeneratedApiException : global::System.Exception
    {
        public int StatusCode { get; private set; }

        public string? Response { get; private set; }

        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Collections.Generic.IEnumerable<string>> Headers { get; private set; }

        public GeneratedApiException(string message, int statusCode, string? response, global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Collections.Generic.IEnumerable<string>> headers, global::System.Exception? innerException)
            : base(message, innerException)
        {
            StatusCode = statusCode;
            Response = response;
            Headers = headers;
        }
    }

    public partial class GeneratedApiException<TResult> : GeneratedApiException
    {
        public TResult Result { get; private set; }

        public GeneratedApiException(string message, int statusCode, string? response, global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Collections.Generic.IEnumerable<string>> headers, TResult result, global::System.Exception? innerException)
            : base(message, statusCode, response, headers, innerException)
        {
            Result = result;
        }
    }
}
