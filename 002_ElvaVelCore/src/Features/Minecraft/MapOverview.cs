namespace ElvaVel.Core.Features.Minecraft;

/// <summary>A network reachable from the map server selector, and its worlds.</summary>
public sealed record MapServer(string Id, string NetworkId, string Name, IReadOnlyList<MapWorld> Worlds,
                               bool Hidden = false, bool? IsPublic = null, long? Bytes = null);

/// <summary>The shared quota, with its usage and warning threshold.</summary>
public sealed record MapQuota(long Used, long Total, long WarnAt, long PerServer, bool Warned);

/// <summary>The map overview: servers, worlds, and the quota.</summary>
public sealed record MapOverview(bool LivePlayers, string LiveMode,
                                 IReadOnlyList<MapServer> Servers, MapQuota Quota);
