namespace ElvaVel.Core.Content;

/// <summary>A horizontal rule / separating line.</summary>
public sealed record RuleBlock : ContentBlock
{
}
