/*
 * Filters absolute URIs against two case-insensitive scheme allow-lists and hands accepted ones to
 * xdg-open through the injected process launcher. OpenAsync admits only web schemes, LaunchAsync
 * admits web or game schemes, and CanLaunchAsync checks game schemes and then asks xdg-mime for
 * the scheme's default handler.
 */
using ElvaVel.Core.Auth;
using ElvaVel.Core.Features.Servers;

namespace ElvaVel.Linux.Platform.Desktop;

/// <summary>
/// Opens web links and game/voice-client URIs through the desktop's
/// registered handlers (xdg-open), and asks xdg-mime whether a handler exists.
/// </summary>
public sealed class XdgLauncher : IBrowserLauncher, IExternalLauncher
{
    /// <summary>
    /// These are the schemes OpenAsync admits. Matching ignores case, so HTTPS passes as well.
    /// </summary>
    private static readonly HashSet<string> s_webSchemes = new(StringComparer.OrdinalIgnoreCase)
    {
        "http", "https", "mailto"
    };

    /// <summary>
    /// CanLaunchAsync checks only these schemes, while LaunchAsync also admits them.
    /// </summary>
    private static readonly HashSet<string> s_gameSchemes = new(StringComparer.OrdinalIgnoreCase)
    {
        "steam", "et", "wolf", "ts3server", "minecraft", "discord"
    };

    private readonly IProcessLauncher _processes;

    public XdgLauncher(IProcessLauncher? processes = null)
    {
        _processes = processes ?? new ProcessLauncher();
    }

    public Task<bool> OpenAsync(Uri uri, CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(uri);

        // Relative URIs and non-web schemes return false without starting any process.
        if (!uri.IsAbsoluteUri || !s_webSchemes.Contains(uri.Scheme))
            return Task.FromResult(false);

        return RunAsync(uri, cancellationToken);
    }

    public async Task<bool> CanLaunchAsync(Uri uri)
    {
        ArgumentNullException.ThrowIfNull(uri);

        if (!uri.IsAbsoluteUri || !s_gameSchemes.Contains(uri.Scheme))
            return false;

        // For a steam URI this queries x-scheme-handler/steam, with a three-second bound; output
        // that is empty or whitespace-only counts as having no handler.
        var handler = await _processes.ReadAsync(
                "xdg-mime",
                ["query", "default", "x-scheme-handler/" + uri.Scheme.ToLowerInvariant()],
                TimeSpan.FromSeconds(3))
            .ConfigureAwait(false);

        // When the handler cannot be queried, leave the decision to xdg-open.
        return handler is null || handler.Trim().Length > 0;
    }

    public Task<bool> LaunchAsync(Uri uri)
    {
        ArgumentNullException.ThrowIfNull(uri);

        // Either allow-list admits the URI; anything else returns false without launching.
        if (!uri.IsAbsoluteUri
            || (!s_gameSchemes.Contains(uri.Scheme) && !s_webSchemes.Contains(uri.Scheme)))
        {
            return Task.FromResult(false);
        }

        // No token is taken here, so callers cannot cancel the launch.
        return RunAsync(uri, CancellationToken.None);
    }

    private Task<bool> RunAsync(Uri uri, CancellationToken cancellationToken)
    {
        // The whole URI is passed as one argument, and the launcher's result is returned
        // unchanged.
        return _processes.RunAsync("xdg-open", [uri.AbsoluteUri], TimeSpan.FromSeconds(5), cancellationToken);
    }
}
