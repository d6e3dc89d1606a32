namespace ElvaVel.Core.Content;

/// <summary>A heading block of a given level.</summary>
public sealed record HeadingBlock(
	int Level,
	IReadOnlyList<ContentInline> Inlines) : ContentBlock
{
}
