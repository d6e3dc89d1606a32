/*
 * Checks XdgLauncher and ProcessLauncher against real processes. The constructor puts the test
 * output directory first on PATH, so programs named xdg-open and xdg-mime there are found first,
 * and points ELVAVEL_XDG_OPEN_LOG at a temp file that records each opened URI. OpenAsync accepts
 * only web links, while CanLaunchAsync and LaunchAsync first ask for a scheme handler; the log
 * shows which calls reached xdg-open. ProcessLauncher gives false or null for a missing program, a
 * nonzero exit or a timeout, except that Run counts a program still running as started.
 */
using ElvaVel.Linux.Platform.Desktop;

namespace ElvaVel.Tests;

/// <summary>Runs XdgLauncher on its default ProcessLauncher against the xdg-open / xdg-mime stand-ins.</summary>
public class XdgLauncherTests : IDisposable
{
    private readonly string _openedLog = Path.GetTempFileName();

    public XdgLauncherTests()
    {
        var path = Environment.GetEnvironmentVariable("PATH") ?? "";
        // Environment changes are process-wide and the constructor runs once per fact, so the
        // check keeps the directory from being prepended again.
        if (!path.StartsWith(AppContext.BaseDirectory + ":", StringComparison.Ordinal))
            Environment.SetEnvironmentVariable("PATH", AppContext.BaseDirectory + ":" + path);
        Environment.SetEnvironmentVariable("ELVAVEL_XDG_OPEN_LOG", _openedLog);
    }

    public void Dispose() => File.Delete(_openedLog);

    [Fact]
    public async Task OpensWebLinksAndRefusesOtherSchemes()
    {
        var launcher = new XdgLauncher();

        // The upper-case scheme is accepted, and Uri stores it in lower case, which is how it
        // appears in the log.
        Assert.True(await launcher.OpenAsync(new Uri("HTTPS://example.org/news")));
        Assert.False(await launcher.OpenAsync(new Uri("steam://run/1")));
        // A relative Uri is refused without throwing.
        Assert.False(await launcher.OpenAsync(new Uri("/relative", UriKind.Relative)));

        Assert.Equal(["https://example.org/news"], File.ReadAllLines(_openedLog));
    }

    [Fact]
    public async Task AsksForTheSchemeHandlerAndLaunches()
    {
        var launcher = new XdgLauncher();

        Assert.True(await launcher.CanLaunchAsync(new Uri("steam://run/1")));
        // A handler is reported for steam but not for minecraft, and ftp is refused.
        Assert.False(await launcher.CanLaunchAsync(new Uri("minecraft://play")));
        Assert.False(await launcher.CanLaunchAsync(new Uri("ftp://example.org/")));

        Assert.True(await launcher.LaunchAsync(new Uri("steam://run/1")));
        Assert.False(await launcher.LaunchAsync(new Uri("minecraft://play")));
        Assert.False(await launcher.LaunchAsync(new Uri("ftp://example.org/")));

        // Only the successful launch reached xdg-open.
        Assert.Equal(["steam://run/1"], File.ReadAllLines(_openedLog));
    }

    [Fact]
    public async Task ProcessLauncherReportsFailuresAndBoundsTheWait()
    {
        var processes = new ProcessLauncher();

        Assert.False(await processes.RunAsync("no-such-program-here", [], TimeSpan.FromSeconds(5)));
        Assert.Null(await processes.ReadAsync("no-such-program-here", [], TimeSpan.FromSeconds(5)));
        Assert.False(await processes.RunAsync("sh", ["-c", "exit 3"], TimeSpan.FromSeconds(5)));
        // Output is thrown away on a nonzero exit, even when some was written.
        Assert.Null(await processes.ReadAsync("sh", ["-c", "echo partial; exit 3"], TimeSpan.FromSeconds(5)));
        // Output comes back raw, trailing newline included.
        Assert.Equal("a b\n", await processes.ReadAsync("echo", ["a b"], TimeSpan.FromSeconds(5)));

        // A program still running after the wait: Run counts it as started, Read gives up on it.
        Assert.True(await processes.RunAsync("sleep", ["2"], TimeSpan.FromMilliseconds(200)));
        Assert.Null(await processes.ReadAsync("sleep", ["2"], TimeSpan.FromMilliseconds(200)));
    }
}
