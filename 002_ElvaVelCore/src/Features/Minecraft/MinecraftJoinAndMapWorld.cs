/*
 * Immutable records carrying server join details and per-world web map data, where each map world
 * holds its own marker list.
 */
using System;
using System.Collections.Generic;

namespace ElvaVel.Core.Features.Minecraft;

/// <summary>
/// Every member defaults to null, so a caller can set only some fields.
/// </summary>
public sealed record MinecraftJoinUpdate(
    string? JavaAddress = null,
    int? JavaPort = null,
    string? BedrockAddress = null,
    int? BedrockPort = null,
    bool? ConsoleEnabled = null,
    string? Gamertag = null,
    IReadOnlyDictionary<string, string?>? Hints = null
);

public sealed record MapMarker(
    string Type,
    string Id,
    string Label,
    int X,
    int Z
);

/// <summary>
/// Only Hidden, Names and Bytes have defaults; all other members must be supplied.
/// </summary>
public sealed record MapWorld(
    string Id,
    string World,
    string Name,
    string Environment,
    bool Loaded,
    int SpawnX,
    int SpawnZ,
    int ZoomLevels,
    int TileCount,
    int RegionSize,
    string TileUrl,
    DateTimeOffset? TilesUpdatedAt,
    IReadOnlyList<MapMarker> Markers,
    DateTimeOffset? ReportedAt,
    bool Hidden = false,
    IReadOnlyDictionary<string, string?>? Names = null,
    long? Bytes = null
);
