namespace ElvaVel.Core.Content;

/// <summary>A row in a table, which may contain multiple cells.</summary>
/// <param name="IsHeader">Whether this row is a header.</param>
/// <param name="Cells">List of cells.</param>
public sealed record TableRow(bool IsHeader, IReadOnlyList<IReadOnlyList<ContentInline>> Cells);
