namespace ElvaVel.Core.Features.Forum;

/// <summary>A selectable reactions-set option: its key, emoji glyph and label.</summary>
public sealed record ReactionOption(string Key, string Emoji, string Label);
