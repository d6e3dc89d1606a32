namespace ElvaVel.Core.Features.Moderation;

/// <summary>
/// One line of the staff audit log.
/// </summary>
public sealed record ModLogEntry(
    string Action,
    string Actor,
    string Target,
    DateTimeOffset? CreatedAt);
