namespace ElvaVel.Core.Content;

/// <summary>A link to an embedded media item.</summary>
/// <param name="Kind">Kind of media.</param>
/// <param name="Target">Target URL.</param>
/// <param name="Label">Optional label.</param>
public sealed record MediaLinkBlock(
	MediaKind Kind,
	Uri Target,
	string? Label) : ContentBlock
{
}
