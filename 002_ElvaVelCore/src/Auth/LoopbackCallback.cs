/*
 * The query of the sign-in page's redirect to the loopback address; any part may be missing.
 */
namespace ElvaVel.Core.Auth;

public sealed record LoopbackCallback(string? State, string? Code, string? Error, string? ErrorDescription);
