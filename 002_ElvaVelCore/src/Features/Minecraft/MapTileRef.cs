namespace ElvaVel.Core.Features.Minecraft;

/// <summary>A region tile's coordinate and version.</summary>
public readonly record struct MapTileRef(int X, int Z, string Version);
