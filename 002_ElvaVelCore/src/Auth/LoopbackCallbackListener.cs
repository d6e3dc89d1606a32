/*
 * The redirect target of the browser login: an HttpListener on 127.0.0.1 on a port that was free
 * when it started. WaitForCallbackAsync takes the first request to /callback, reads state, code,
 * error and error_description from its query and answers the browser with a short page; requests
 * to any other path get 404 and the wait goes on. Disposing closes the listener.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace ElvaVel.Core.Auth;

public sealed class LoopbackCallbackListener : IAsyncDisposable
{
  private readonly HttpListener _listener;
  private readonly LoopbackPageTexts _texts;

  private LoopbackCallbackListener(HttpListener listener, Uri redirectUri, LoopbackPageTexts texts)
  {
    _listener = listener;
    _texts = texts;
    RedirectUri = redirectUri;
  }

  public Uri RedirectUri { get; }

  public static LoopbackCallbackListener Start(LoopbackPageTexts? pageTexts = null)
  {
    // Port 0 lets the system pick a free port, which the HttpListener then takes over.
    TcpListener probe = new(IPAddress.Loopback, 0);
    probe.Start();
    int port = ((IPEndPoint)probe.LocalEndpoint).Port;
    probe.Stop();

    string prefix = $"http://{IPAddress.Loopback}:{port}/";
    HttpListener listener = new();
    listener.Prefixes.Add(prefix);
    listener.Start();
    return new LoopbackCallbackListener(listener, new Uri(prefix + "callback"), pageTexts ?? LoopbackPageTexts.Default);
  }

  public async Task<LoopbackCallback> WaitForCallbackAsync(CancellationToken cancellationToken = default)
  {
    while (true)
    {
      HttpListenerContext context = await _listener.GetContextAsync().WaitAsync(cancellationToken).ConfigureAwait(false);
      if (context.Request.Url?.AbsolutePath != RedirectUri.AbsolutePath)
      {
        context.Response.StatusCode = (int)HttpStatusCode.NotFound;
        context.Response.Close();
        continue;
      }

      var query = context.Request.QueryString;
      LoopbackCallback callback = new(query["state"], query["code"], query["error"], query["error_description"]);
      string message = callback.Error is null && !string.IsNullOrEmpty(callback.Code) ? _texts.Success : _texts.Failure;
      string title = WebUtility.HtmlEncode(_texts.Title);
      byte[] page = Encoding.UTF8.GetBytes(
        $"<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>{title}</title></head><body><h1>{title}</h1><p>{WebUtility.HtmlEncode(message)}</p></body></html>");
      context.Response.ContentType = "text/html; charset=utf-8";
      context.Response.ContentLength64 = page.Length;
      await context.Response.OutputStream.WriteAsync(page, cancellationToken).ConfigureAwait(false);
      context.Response.Close();
      return callback;
    }
  }

  public ValueTask DisposeAsync()
  {
    _listener.Close();
    return ValueTask.CompletedTask;
  }
}
