namespace ElvaVel.Core.Content;

/// <summary>Base type for inline content.</summary>
public abstract record ContentInline;
