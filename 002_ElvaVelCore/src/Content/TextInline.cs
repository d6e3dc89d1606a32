namespace ElvaVel.Core.Content;

/// <summary>A run of text in one style.</summary>
/// <param name="Text">The text.</param>
/// <param name="Style">The styles applied to the whole run.</param>
public sealed record TextInline(
	string Text,
	TextStyle Style) : ContentInline
{
}
