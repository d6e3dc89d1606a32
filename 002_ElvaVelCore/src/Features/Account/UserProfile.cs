/*
 * The signed-in member's rights as the admin, media and news code reads them: the scopes the
 * token was granted, the global permissions, and the permissions held in each squad.
 */
namespace ElvaVel.Core.Features.Account;

/// <summary>What the signed-in member may do; SquadPermissions is keyed by squad id.</summary>
public sealed record UserProfile(
  IReadOnlyList<string> Scopes,
  IReadOnlySet<string> Permissions,
  IReadOnlyDictionary<string, IReadOnlySet<string>> SquadPermissions)
{
  /// <summary>Whether the token was granted the scope, matched ordinally as in StoredToken.Scopes.</summary>
  public bool HasScope(string scope) => Scopes.Contains(scope, StringComparer.Ordinal);

  /// <summary>A global permission; one held only in a squad does not count.</summary>
  public bool Can(string permission) => Permissions.Contains(permission);

  /// <summary>The permission held globally or in any squad.</summary>
  public bool CanAnywhere(string permission) => Can(permission) || SquadPermissions.Values.Any(p => p.Contains(permission));
}
