/*
 * The start of both libraries: creates the real classes and runs each job of ../shared/jobs.md
 * that the build holds so far. The stand-in server's address comes from the first argument or
 * ELVAVEL_SERVER (default: this machine's loopback).
 */
using ElvaVel.Core.Layout;
using ElvaVel.Linux.Platform.Security;

var server = new Uri(args.FirstOrDefault() ?? Environment.GetEnvironmentVariable("ELVAVEL_SERVER") ?? "http://localhost:5080/");
Console.WriteLine($"stand-in server: {server}");

// P4: lock out after repeated wrong PINs, release after the wait.
var now = DateTimeOffset.UtcNow;
var throttle = new PinAttemptThrottle(() => now);
for (var i = 1; i <= PinAttemptThrottle.FreeAttempts + 1; i++)
    Console.WriteLine($"P4 wrong PIN {i}: wait {throttle.RegisterFailure()}, blocked {throttle.IsBlocked}");
now += throttle.Remaining;
Console.WriteLine($"P4 after the wait: blocked {throttle.IsBlocked}");

// C11: card grid layout.
var columns = CardGrid.Columns(490, 150, 20);
Console.WriteLine($"C11 columns {columns}, item width {CardGrid.ItemWidth(490, columns, 20)}, height {CardGrid.TotalHeight([100, 100], 20)}");
