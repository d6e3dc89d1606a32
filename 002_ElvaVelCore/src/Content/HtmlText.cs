/*
 * Produces length-capped plain text from HTML by running the full parser with the platform content
 * policy, flattening the resulting document, and cutting long results with an ellipsis.
 */
using System.Text;

namespace ElvaVel.Core.Content;

/// <summary>
/// The flat-text convenience for HTML that is <i>encountered incidentally</i> rather
/// than rendered: push-notification bodies, share subjects, search results.
///
/// Parsing properly and extracting text keeps paragraph boundaries and decodes
/// entities, which a tag-stripping regex would not.
/// </summary>
public static class HtmlText
{
    public static string ToPlain(string? html, int maxLength = 280)
    {
        // Null input is safe: Parse treats null as whitespace and returns the empty document,
        // giving an empty string.
        string text = new HtmlContentParser(ContentPolicy.Platform).Parse(html!).ToPlainText();
        if (text.Length <= maxLength)
            return text;

        // The output length is exactly maxLength. With the default 280 and a 300-character text,
        // the first 279 characters plus '…' are kept.
        return new StringBuilder(text, 0, maxLength - 1, maxLength).Append('…').ToString();
    }
}
