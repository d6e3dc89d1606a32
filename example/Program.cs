/*
 * The start of both libraries: creates the real classes and runs each job of ../shared/jobs.md
 * that the build holds so far. The stand-in server's address comes from the first argument or
 * ELVAVEL_SERVER (default: this machine's loopback).
 */
using ElvaVel.Core.Layout;
using ElvaVel.Linux.Platform.Desktop;
using ElvaVel.Linux.Platform.Security;
using ElvaVel.Stubs;

var server = new Uri(args.FirstOrDefault() ?? Environment.GetEnvironmentVariable("ELVAVEL_SERVER") ?? "http://localhost:5080/");
Console.WriteLine($"stand-in server: {server}");

// P1, P2: the xdg-open / xdg-mime stand-ins from stubs/ lie beside this program; put them first on
// PATH and let xdg-open record what it is given.
Environment.SetEnvironmentVariable("PATH", AppContext.BaseDirectory + ":" + Environment.GetEnvironmentVariable("PATH"));
var openedLog = Path.GetTempFileName();
Environment.SetEnvironmentVariable("ELVAVEL_XDG_OPEN_LOG", openedLog);
var launcher = new XdgLauncher();
Console.WriteLine($"P1 open https://example.org/forum: {await launcher.OpenAsync(new Uri("https://example.org/forum"))}");
Console.WriteLine($"P2 can launch steam: {await launcher.CanLaunchAsync(new Uri("steam://run/1"))}, minecraft: {await launcher.CanLaunchAsync(new Uri("minecraft://play"))}");
Console.WriteLine($"P2 launch steam://run/1: {await launcher.LaunchAsync(new Uri("steam://run/1"))}");
Console.WriteLine($"P1/P2 xdg-open received: {string.Join(", ", File.ReadAllLines(openedLog))}");
File.Delete(openedLog);

// P3, P4: set, verify, has and clear the PIN in the stand-in Secret Service; wrong PINs lock out
// through the throttle, which releases after the wait.
var secrets = new InMemorySecretBackend();
var pins = new AppLockPinStore(secrets);
await pins.SetAsync("4711");
Console.WriteLine($"P3 has PIN {await pins.HasPinAsync()}, right PIN {await pins.VerifyAsync("4711")}");
var now = DateTimeOffset.UtcNow;
var throttle = new PinAttemptThrottle(() => now);
for (var i = 1; i <= PinAttemptThrottle.FreeAttempts + 1; i++)
    Console.WriteLine($"P4 PIN 0000 {i}: {await pins.VerifyAsync("0000")}, wait {throttle.RegisterFailure()}, blocked {throttle.IsBlocked}");
now += throttle.Remaining;
Console.WriteLine($"P4 after the wait: blocked {throttle.IsBlocked}");
await pins.ClearAsync();
Console.WriteLine($"P3 cleared: has PIN {await pins.HasPinAsync()}, verify {await pins.VerifyAsync("4711")}");
secrets.Available = false;
Console.WriteLine($"P3 Secret Service switched off: available {await pins.IsAvailableAsync()}");

// C11: card grid layout.
var columns = CardGrid.Columns(490, 150, 20);
Console.WriteLine($"C11 columns {columns}, item width {CardGrid.ItemWidth(490, columns, 20)}, height {CardGrid.TotalHeight([100, 100], 20)}");
