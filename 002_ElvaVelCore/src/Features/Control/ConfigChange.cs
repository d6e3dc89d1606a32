namespace ElvaVel.Core.Features.Control;

/// <summary>One change the config management remembers — the rollback trail; `outdated` says the server actually differs.</summary>
public sealed record ConfigChange(string? Id, string? Path, string? Author, string? Note, string? After, DateTimeOffset? CreatedAt, string? Diff, bool Outdated);
