namespace ElvaVel.Core.Content;

/// <summary>A table block.</summary>
/// <param name="Rows">List of rows.</param>
public sealed record TableBlock(
	IReadOnlyList<TableRow> Rows) : ContentBlock
{
}
