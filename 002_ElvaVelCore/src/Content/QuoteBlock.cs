namespace ElvaVel.Core.Content;

/// <summary>A quotation block, which may optionally include a citation.</summary>
public sealed record QuoteBlock(
	string? Cite,
	IReadOnlyList<ContentBlock> Blocks) : ContentBlock
{
}
