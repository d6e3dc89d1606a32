/*
 * Immutable records carry tool catalogue data: summaries grouped by game, rendered documents,
 * asset metadata and raw bytes, and pages of JSON items.
 */
using System.Text.Json.Nodes;

namespace ElvaVel.Core.Features.Tools;

public sealed record ToolSummary(string Id, string Slug, string Name, string Description, string? Icon, string Visibility, string Status, ToolGame Game, ToolSquad Squad, int? Version, DateTimeOffset? UpdatedAt, Uri Url)
{
    /// <summary>
    /// Exact, case-sensitive match, so a Status of "Draft" or " draft" yields false.
    /// </summary>
    public bool IsDraft => Status == "draft";
}

public sealed record ToolGroup(ToolGame Game, IReadOnlyList<ToolSummary> Tools);

public sealed record ToolDocument(string Html, string Theme, string Locale, int? Version);
public sealed record ToolAsset(string Name, string Mime, long Size, int? Width, int? Height, string Hash);
public sealed record ToolAssetContent(string Mime, byte[] Bytes);
public sealed record ToolDataPage(JsonNode Items, bool Truncated);

/// <summary>The game a tool belongs to; summaries and groups only carry it.</summary>
public sealed record ToolGame;

/// <summary>The squad a tool belongs to; summaries only carry it.</summary>
public sealed record ToolSquad;
