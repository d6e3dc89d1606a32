/*
 * Tile, region and zoom arithmetic for the map viewer, plus tile URL building and size formatting.
 * Zoom 0 is the finest level, and each step up doubles the blocks a 512-pixel tile covers. Zoom
 * inputs are clamped to 0–8, and region sizes below 1 count as 1.
 */
using System.Globalization;

namespace ElvaVel.Core.Features.Minecraft;

/// <summary>Pure tile/zoom arithmetic.</summary>
public static class MinecraftMapGeometry
{
    public const int TileSize = 512;
    public const int WorldBorder = 30_000_000;
    public const int MaxZoomLevels = 8;
    public const int DefaultRegionSize = 32;
    public const double MaxPixelsPerBlock = 8.0;

    /// <summary>
    /// Zoom 0 covers 512 blocks per tile, and zoom 3 covers 4096.
    /// </summary>
    public static long BlocksPerTile(int zoom) => (long)TileSize << Math.Clamp(zoom, 0, MaxZoomLevels);
    /// <summary>
    /// Floor keeps negative blocks in negative tiles: at zoom 0, block -1 is in tile -1 and block
    /// 511 is in tile 0.
    /// </summary>
    public static int TileIndex(double block, int zoom) => (int)Math.Floor(block / BlocksPerTile(zoom));
    /// <summary>
    /// Floors too, so with 32 tiles per region, tile -1 is in region -1.
    /// </summary>
    public static int RegionIndex(int tile, int regionSize) => (int)Math.Floor((double)tile / Math.Max(1, regionSize));
    /// <summary>
    /// At zoom 0: 30,000,000 / 512 = 58593.75, which rounds up to 58594.
    /// </summary>
    public static int MaxTileIndex(int zoom) => (int)Math.Ceiling((double)WorldBorder / BlocksPerTile(zoom));
    /// <summary>
    /// At zoom 0 with regions of 32: 58594 / 32 = 1831, plus 1, gives 1832.
    /// </summary>
    public static int MaxRegionIndex(int zoom, int regionSize) => MaxTileIndex(zoom) / Math.Max(1, regionSize) + 1;
    /// <summary>
    /// With 8 zoom levels: 0.5 / 256 = 0.001953125 pixels per block.
    /// </summary>
    public static double MinPixelsPerBlock(int zoomLevels) => 0.5 / (1 << Math.Clamp(zoomLevels, 0, MaxZoomLevels));

    public static int ZoomFor(double pixelsPerBlock, int zoomLevels)
    {
        // Zero, negative or NaN scales fall back to the coarsest allowed zoom.
        if (pixelsPerBlock <= 0 || double.IsNaN(pixelsPerBlock))
            return Math.Clamp(zoomLevels, 0, MaxZoomLevels);
        // 0.25 pixels per block gives log2(4) = 2, so zoom 2; 2.0 gives -1, which is clamped to 0.
        return Math.Clamp((int)Math.Round(Math.Log2(1.0 / pixelsPerBlock)), 0, Math.Clamp(zoomLevels, 0, MaxZoomLevels));
    }

    public static Uri? TileUri(string template, int zoom, int x, int z, string version)
    {
        // Returns null unless the template is set and the version is 1–64 hex digits.
        if (string.IsNullOrEmpty(template) || string.IsNullOrEmpty(version) || !IsVersion(version)) return null;
        var value = template
            .Replace("{zoom}", zoom.ToString(CultureInfo.InvariantCulture), StringComparison.Ordinal)
            .Replace("{x}", x.ToString(CultureInfo.InvariantCulture), StringComparison.Ordinal)
            .Replace("{z}", z.ToString(CultureInfo.InvariantCulture), StringComparison.Ordinal)
            .Replace("{version}", version, StringComparison.Ordinal);
        // Only absolute HTTPS results are accepted; any other scheme gives null.
        return Uri.TryCreate(value, UriKind.Absolute, out var uri) && uri.Scheme == Uri.UriSchemeHttps ? uri : null;
    }

    /// <summary>
    /// A valid name has 1–64 characters, each an ASCII letter, digit, '_', '-', '.' or ':'.
    /// </summary>
    public static bool IsValidName(string? value) =>
        !string.IsNullOrEmpty(value) && value.Length <= 64 && value.All(static c =>
            char.IsAsciiLetterOrDigit(c) || c is '_' or '-' or '.' or ':');

    /// <summary>Binary units: 1.2 KB, 3.4 MB, 5.6 GB.</summary>
    public static string FormatBytes(long bytes) =>
        bytes switch
        {
            < 1024 => $"{Math.Max(0, bytes)} B",
            < 1024 * 1024 => (bytes / 1024d).ToString("0.#", CultureInfo.CurrentCulture) + " KB",
            < 1024L * 1024 * 1024 => (bytes / (1024d * 1024)).ToString("0.#", CultureInfo.CurrentCulture) + " MB",
            _ => (bytes / (1024d * 1024 * 1024)).ToString("0.#", CultureInfo.CurrentCulture) + " GB"
        };

    /// <summary>
    /// An empty string passes this check; TileUri rejects it before calling here.
    /// </summary>
    private static bool IsVersion(string version) => version.Length <= 64 && version.All(char.IsAsciiHexDigit);
}
