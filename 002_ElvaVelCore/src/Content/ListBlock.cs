namespace ElvaVel.Core.Content;

/// <summary>An unordered or ordered list of blocks.</summary>
public sealed record ListBlock(
	bool Ordered,
	IReadOnlyList<IReadOnlyList<ContentBlock>> Items) : ContentBlock
{
}
