namespace ElvaVel.Core.Content;

/// <summary>What a <see cref="MediaLinkBlock"/> points at.</summary>
public enum MediaKind
{
	/// <summary>An image not shown inline.</summary>
	Image,
	/// <summary>A video or audio file.</summary>
	Video,
	/// <summary>An embedded page (iframe).</summary>
	Embed,
}
