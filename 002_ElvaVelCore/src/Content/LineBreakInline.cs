namespace ElvaVel.Core.Content;

/// <summary>A line break inside a paragraph.</summary>
public sealed record LineBreakInline : ContentInline
{
	/// <summary>Line breaks carry no data, so one instance serves all.</summary>
	public static LineBreakInline Instance { get; } = new();
}
