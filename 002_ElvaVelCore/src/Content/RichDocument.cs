/*
 * Holds the parsed document model and flattens it to plain text, one string per block, separated
 * by blank lines.
 */
namespace ElvaVel.Core.Content;

/// <summary>
/// A fully-resolved rich-text document: everything in it is safe to render and nothing
/// in it requires a network client to interpret. Produced once, by
/// <see cref="HtmlContentParser"/>, from untrusted forum HTML.
/// </summary>
public sealed record RichDocument(IReadOnlyList<ContentBlock> Blocks)
{
    /// <summary>
    /// A shared instance with no blocks, returned for blank input.
    /// </summary>
    public static RichDocument Empty { get; } = new([]);

    /// <summary>
    /// Blocks whose plain text is empty are dropped, so no run of extra blank lines appears between
    /// the remaining ones.
    /// </summary>
    public string ToPlainText() =>
        string.Join("\n\n", Blocks.Select(PlainText.Of).Where(t => t.Length > 0));
}

public abstract record ContentBlock;

public sealed record ParagraphBlock(IReadOnlyList<ContentInline> Inlines, bool Centered = false) : ContentBlock;
