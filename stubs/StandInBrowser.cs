/*
 * Stand-in for the user's web browser (this machine has no desktop): OpenAsync fetches the address
 * in the background and follows its redirects, as a browser does once the user has signed in, and
 * reports at once that it opened. It fetches without waiting because the redirect's target, the
 * login's loopback listener, only starts answering after OpenAsync has returned.
 */
using ElvaVel.Core.Auth;

namespace ElvaVel.Stubs;

public sealed class StandInBrowser : IBrowserLauncher
{
    private static readonly HttpClient s_http = new();

    public Task<bool> OpenAsync(Uri uri, CancellationToken cancellationToken = default)
    {
        if (!uri.IsAbsoluteUri)
            return Task.FromResult(false);
        _ = s_http.GetAsync(uri, CancellationToken.None).ContinueWith(fetch => fetch.Result.Dispose(), TaskContinuationOptions.OnlyOnRanToCompletion);
        return Task.FromResult(true);
    }
}
