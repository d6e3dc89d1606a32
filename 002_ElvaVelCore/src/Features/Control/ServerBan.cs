/*
 * Holds the ban record returned by the player control plane.
 */
namespace ElvaVel.Core.Features.Control;

/// <summary>A player's ban, as the player control plane returns it — `status` is the server's own lifecycle word.</summary>
public sealed record ServerBan(string? Id, string? Player, string? Reason, string? Status, string? IssuedBy, DateTimeOffset? CreatedAt, DateTimeOffset? EndsAt)
{
    /// <summary>
    /// Exact, case-sensitive match on the server's status word.
    /// </summary>
    public bool IsActive => string.Equals(Status, "active", StringComparison.Ordinal);
}
