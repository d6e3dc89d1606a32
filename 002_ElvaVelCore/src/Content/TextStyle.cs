namespace ElvaVel.Core.Content;

/// <summary>Styles of a text run; nested markup combines them.</summary>
[Flags]
public enum TextStyle
{
	None = 0,
	Bold = 1,
	Italic = 2,
	Underline = 4,
	Strikethrough = 8,
	Code = 16,
	Small = 32,
}
