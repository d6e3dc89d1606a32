/*
 * Flattens one block of a RichDocument to plain text: inline text as written, a line break as a
 * newline, list items and table rows on their own lines (a nested list indented), and nested
 * blocks separated by blank lines as RichDocument.ToPlainText separates its own. A spoiler gives
 * its title only, since its content is opt-in; images and media links give their alt text or
 * label; a rule gives nothing.
 */
using System.Text;

namespace ElvaVel.Core.Content;

/// <summary>Plain-text form of content blocks.</summary>
public static class PlainText
{
	public static string Of(ContentBlock block) => block switch
	{
		ParagraphBlock p => Of(p.Inlines),
		HeadingBlock h => Of(h.Inlines),
		ListBlock l => string.Join("\n", l.Items.Select((item, i) => (l.Ordered ? $"{i + 1}. " : "- ")
			+ string.Join("\n", item.Select(Of).Where(t => t.Length > 0)).Replace("\n", "\n  "))),
		QuoteBlock q => q.Cite is null ? Of(q.Blocks) : q.Cite + ":\n" + Of(q.Blocks),
		CodeBlock c => c.Code,
		SpoilerBlock s => s.Title ?? string.Empty,
		TableBlock t => string.Join("\n", t.Rows.Select(r => string.Join(" | ", r.Cells.Select(Of)))),
		ImageBlock i => i.Alt ?? string.Empty,
		MediaLinkBlock m => m.Label ?? string.Empty,
		_ => string.Empty,
	};

	private static string Of(IReadOnlyList<ContentBlock> blocks) =>
		string.Join("\n\n", blocks.Select(Of).Where(t => t.Length > 0));

	private static string Of(IReadOnlyList<ContentInline> inlines)
	{
		var text = new StringBuilder();
		foreach (ContentInline inline in inlines)
		{
			text.Append(inline switch
			{
				TextInline t => t.Text,
				LinkInline l => Of(l.Children),
				LineBreakInline => "\n",
				_ => string.Empty,
			});
		}
		return text.ToString();
	}
}
