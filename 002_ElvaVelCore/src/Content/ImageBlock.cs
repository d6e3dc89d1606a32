namespace ElvaVel.Core.Content;

/// <summary>An image block.</summary>
/// <param name="Source">The source of the image.</param>
/// <param name="Alt">Alternate text in case the image couldn't be displayed.</param>
/// <param name="Link">Optional link to follow when the image is clicked.</param>
public sealed record ImageBlock(
	Uri Source,
	string Alt,
	Uri? Link) : ContentBlock
{
}
