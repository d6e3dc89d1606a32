/*
 * Live map snapshot: server, enabled flag, update time, players.
 */
namespace ElvaVel.Core.Features.Minecraft;

public sealed record MapLive(string? Server, bool Enabled, DateTimeOffset? UpdatedAt,
    IReadOnlyList<MapLivePlayer> Players);
