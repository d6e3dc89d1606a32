namespace ElvaVel.Core.Content;

/// <summary>A container for content the author expects to be opt-in.</summary>
/// <param name="Title">Optional title.</param>
/// <param name="Blocks">Actual content.</param>
public sealed record SpoilerBlock(
	string? Title,
	IReadOnlyList<ContentBlock> Blocks) : ContentBlock
{
}
