namespace ElvaVel.Core.Features.Moderation;

/// <summary>
/// A community word filter with a pattern, an action and an optional replacement.
/// </summary>
public sealed record WordFilter(string Id, string Pattern, string Action, string? Replacement);
