namespace ElvaVel.Core.Features.Minecraft;

/// <summary>
/// Preview of a pending Minecraft player link.
/// </summary>
public sealed record MinecraftLinkPreview(
    string Name,
    string Edition,
    string? Platform,
    string? Server,
    DateTimeOffset? RequestedAt,
    int? MinutesAgo,
    DateTimeOffset? ExpiresAt);

/// <summary>
/// Minigame statistics row.
/// </summary>
public sealed record MinigameStats(
    string Game,
    string Label,
    int Played,
    int Won,
    double? WinRate,
    int Kills,
    int Deaths,
    IReadOnlyList<(string Name, long Value)> Objectives);
