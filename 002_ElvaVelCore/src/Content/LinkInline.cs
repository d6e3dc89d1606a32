namespace ElvaVel.Core.Content;

/// <summary>A hyperlink around inline content.</summary>
/// <param name="Target">Where the link leads (http, https or mailto).</param>
/// <param name="Children">The linked content.</param>
public sealed record LinkInline(
	Uri Target,
	IReadOnlyList<ContentInline> Children) : ContentInline
{
}
