namespace ElvaVel.Core.Content;

/// <summary>A block of code.</summary>
/// <param name="Code">The code.</param>
public sealed record CodeBlock(string Code) : ContentBlock
{
}
