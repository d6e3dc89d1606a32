/*
 * A saved login: the bearer token, the member it was issued to, the scopes it grants, the device
 * name it was requested for and when it was obtained.
 */
namespace ElvaVel.Core.Auth;

public sealed record StoredToken(string AccessToken, string UserId, string UserName, IReadOnlyList<string> Scopes, string? DeviceName, DateTimeOffset ObtainedAt);
