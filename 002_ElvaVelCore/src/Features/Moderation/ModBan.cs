namespace ElvaVel.Core.Features.Moderation;

/// <summary>
/// A sanction against a member.
/// </summary>
public sealed record ModBan(
    string Id,
    string Scope,
    string Reason,
    bool Active,
    DateTimeOffset? StartsAt,
    DateTimeOffset? EndsAt,
    ModPerson User);
