/*
 * Parses untrusted post HTML and walks the body's node tree recursively to build a RichDocument.
 * ParseBlocks sends text to a BlockBuilder and elements to ParseElement. ParseElement either emits
 * a block, recurses into containers, or falls back to ParseInline, which flattens the element into
 * styled inlines. Pending inline runs are flushed through Normalize into paragraphs whenever a
 * block starts. Every URL goes through Resolve and a scheme check before it becomes a link, image
 * or media block. The only state is the read-only policy and base URI; each ParseBlocks call owns
 * its own builder.
 */
using System.Collections.Frozen;
using System.Text.RegularExpressions;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;

namespace ElvaVel.Core.Content;

/// <summary>
/// Lowers forum HTML into the <see cref="RichDocument"/> model.
///
/// Forum HTML arrives as documents rather than fragments, so there are <c>head</c> and
/// <c>body</c> sections to discard. Some markup carries information the user wants -
/// <c>details</c> blocks, quotes with an attribution. And the content is <i>untrusted</i>:
/// someone else's post destined to live on the user's device. Doing the cleaning once,
/// here, means the renderer afterwards holds a value that is safe by construction.
///
/// The three rules that keep us safe. Anything this does not understand contributes its
/// <i>text</i>, never its markup - the failure mode of an unknown element is an ugly
/// paragraph, not an injection. Known-dangerous elements are skipped outright together
/// with their content (<c>script</c>, <c>style</c>, form controls). And every network
/// reference is resolved against the base URI and checked by scheme before it becomes
/// anything but inert text: only http and https (and mailto for links) are allowed.
/// </summary>
public sealed partial class HtmlContentParser
{
    // Skipped outright, content included.
    private static readonly FrozenSet<string> s_skip = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
    {
        "script", "style", "template", "noscript", "svg",
        "button", "input", "select", "textarea", "form",
        "head", "title", "meta", "link",
    }.ToFrozenSet(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// Elements that make no block of their own: their children are parsed as a nested block
    /// sequence and spliced into the parent's output, and "center" or a centering class also
    /// centres those paragraphs.
    /// </summary>
    private static readonly FrozenSet<string> s_containers = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
    {
        "p", "div", "section", "article", "header", "footer", "main", "aside", "nav",
        "figure", "figcaption", "center", "dl", "dd", "dt", "address",
    }.ToFrozenSet(StringComparer.OrdinalIgnoreCase);

    // Elements that always produce block output, so any run of inline content preceding
    // one must be flushed into its own paragraph.
    private static readonly FrozenSet<string> s_blocks = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
    {
        "p", "div", "section", "article", "header", "footer", "main", "aside", "nav",
        "figure", "figcaption", "center", "dl", "dd", "dt", "address",
        "h1", "h2", "h3", "h4", "h5", "h6", "ul", "ol", "li", "blockquote",
        "pre", "hr", "table", "details", "img", "video", "iframe", "audio",
    }.ToFrozenSet(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// Decides whether an image URL is shown inline as an ImageBlock or demoted to a
    /// MediaLinkBlock.
    /// </summary>
    private readonly ContentPolicy _policy;
    /// <summary>
    /// When null, relative references cannot be resolved, so relative links, images and media are
    /// dropped.
    /// </summary>
    private readonly Uri? _baseUri;

    public HtmlContentParser(ContentPolicy policy, Uri? baseUri = null)
    {
        _policy = policy;
        _baseUri = baseUri;
    }

    /// <summary>
    /// Null, empty or whitespace-only input returns the shared Empty document without parsing.
    /// </summary>
    public RichDocument Parse(string html)
    {
        if (string.IsNullOrWhiteSpace(html))
            return RichDocument.Empty;

        // The post is wrapped so its content is parsed as children of body, the only subtree
        // walked below; the doctype keeps the parser out of quirks mode.
        IHtmlDocument doc = new HtmlParser().ParseDocument("<!doctype html><html><body>" + html + "</body></html>");
        return new RichDocument(ParseBlocks(doc.Body!, TextStyle.None, centered: false));
    }

    // --- blocks ---

    private List<ContentBlock> ParseBlocks(INode parent, TextStyle style, bool centered)
    {
        // Each nesting level gets its own builder, so the centred flag applies to the paragraphs
        // flushed at this level only.
        var builder = new BlockBuilder(centered);
        foreach (INode child in parent.ChildNodes)
        {
            switch (child)
            {
                case IText text:
                    // Raw text at block level is retained verbatim - the paragraph
                    // normaliser collapses whitespace afterwards. Entity decoding is the
                    // parser's job, not ours.
                    builder.Add(new TextInline(text.Data, style));
                    break;
                case IElement element:
                    ParseElement(element, style, centered, builder);
                    break;
            }
        }
        // The trailing inline run after the last block-producing child becomes a final paragraph
        // here.
        builder.Flush();
        return builder.Blocks;
    }

    /// <summary>
    /// Order matters: the skip check comes first, then tag-specific blocks, then containers, then
    /// unknown elements holding block content, and finally inline handling.
    /// </summary>
    private void ParseElement(IElement el, TextStyle style, bool centered, BlockBuilder builder)
    {
        string tag = el.LocalName;

        if (s_skip.Contains(tag))
            return;

        switch (tag)
        {
            case "h1":
            case "h2":
            case "h3":
            case "h4":
            case "h5":
            case "h6":
                builder.Flush();
                // The level is the tag's digit: for "h3", '3' - '0' gives 3. Heading content is
                // flattened to inlines, so nested block elements lose their structure.
                builder.AddBlock(new HeadingBlock(tag[1] - '0', Normalize(ParseInlines(el, style))));
                return;

            case "ul":
            case "ol":
                builder.Flush();
                // Only direct li children become items, and any other child of the list is
                // dropped. Each item is its own uncentred block sequence.
                var items = el.Children
                    .Where(c => c.LocalName == "li")
                    .Select(li => (IReadOnlyList<ContentBlock>)ParseBlocks(li, style, false))
                    .ToList();
                // A list with no li children produces nothing.
                if (items.Count > 0)
                    builder.AddBlock(new ListBlock(tag == "ol", items));
                return;

            case "blockquote":
                builder.Flush();
                // The author of a quote sits in a cite child.
                IElement? cite = el.Children.FirstOrDefault(c => c.LocalName == "cite");
                // Only the first direct cite child counts. Its text is whitespace-collapsed, and
                // it is removed from the tree before the quote body is parsed so the name is not
                // repeated in the body.
                string? attribution = cite is null ? null : Collapse(cite.TextContent).Trim();
                cite?.Remove();
                builder.AddBlock(new QuoteBlock(
                    string.IsNullOrEmpty(attribution) ? null : attribution,
                    ParseBlocks(el, style, false)));
                return;

            case "pre":
                builder.Flush();
                // Verbatim: no whitespace collapsing.
                builder.AddBlock(new CodeBlock(el.TextContent.Trim('\n', '\r')));
                return;

            case "hr":
                builder.Flush();
                builder.AddBlock(new RuleBlock());
                return;

            case "details":
                builder.Flush();
                IElement? summary = el.Children.FirstOrDefault(c => c.LocalName == "summary");
                // A details element without a summary gets an empty label. The summary is removed
                // so it does not reappear inside the spoiler body.
                string label = summary is null ? string.Empty : Collapse(summary.TextContent).Trim();
                summary?.Remove();
                builder.AddBlock(new SpoilerBlock(label, ParseBlocks(el, style, false)));
                return;

            case "table":
                builder.Flush();
                // A table with no row containing td or th cells yields null and is left out.
                TableBlock? table = ParseTable(el, style);
                if (table is not null) builder.AddBlock(table);
                return;

            case "img":
                builder.Flush();
                ContentBlock? image = Image(el, link: null);
                if (image is not null) builder.AddBlock(image);
                return;

            case "video":
            case "audio":
            case "iframe":
                builder.Flush();
                // The element's own src wins; otherwise the first source descendant's src is used.
                string? src = el.GetAttribute("src")
                              ?? el.QuerySelector("source")?.GetAttribute("src");
                Uri? resolved = Resolve(src);
                // Only http and https survive; otherwise the element and its fallback content
                // produce nothing. Audio is reported as Video and iframe as Embed.
                if (resolved is not null && IsWebLink(resolved))
                    builder.AddBlock(new MediaLinkBlock(tag == "iframe" ? MediaKind.Embed : MediaKind.Video,
                        resolved, el.GetAttribute("title")));
                return;

            case "br":
                // A line break does not end the run; it joins the pending inlines of the current
                // paragraph.
                builder.Add(LineBreakInline.Instance);
                return;

            case "a":
                // A link wrapping a lone image is a deliberate image, not a hyperlink
                // word, so it becomes an image block that carries the link.
                if (el.Children.Length == 1 && el.Children[0].LocalName == "img" && string.IsNullOrWhiteSpace(el.TextContent))
                {
                    builder.Flush();
                    ContentBlock? linked = Image(el.Children[0], Link(el));
                    if (linked is not null) builder.AddBlock(linked);
                    return;
                }
                // Any other link falls through; "a" is never a container, so it ends up in
                // ParseInline.
                break;
        }

        if (s_containers.Contains(tag))
        {
            builder.Flush();
            // Centring is inherited downward: once set, every paragraph in nested containers is
            // centred too.
            bool centre = centered || tag == "center"
                          || el.ClassList.Contains("bb-center") || el.ClassList.Contains("text-center");
            builder.AddBlocks(ParseBlocks(el, style, centre));
            return;
        }

        // An unknown element that wraps block content is still a block. Deciding by
        // contents rather than by whitelist keeps unfamiliar markup from collapsing
        // into one run of text.
        if (el.Descendants<IElement>().Any(d => s_blocks.Contains(d.LocalName)) && tag != "a")
        {
            builder.Flush();
            builder.AddBlocks(ParseBlocks(el, style | StyleOf(tag), centered));
            return;
        }

        // Plain inline content joins the pending run and becomes part of the next flushed
        // paragraph.
        builder.AddRange(ParseInline(el, style));
    }

    /// <summary>
    /// Flattens children into inlines. Skipped elements vanish with their content, and every other
    /// element, block ones included, goes through ParseInline.
    /// </summary>
    private List<ContentInline> ParseInlines(INode parent, TextStyle style)
    {
        var result = new List<ContentInline>();
        foreach (INode child in parent.ChildNodes)
        {
            switch (child)
            {
                case IText text:
                    result.Add(new TextInline(text.Data, style));
                    break;
                case IElement element when !s_skip.Contains(element.LocalName):
                    result.AddRange(ParseInline(element, style));
                    break;
            }
        }
        return result;
    }

    /// <summary>
    /// Produces inlines only; block structure met here is reduced to text plus line breaks.
    /// </summary>
    private List<ContentInline> ParseInline(IElement el, TextStyle style)
    {
        switch (el.LocalName)
        {
            case "br":
                return [LineBreakInline.Instance];

            case "img":
                // An <img> met in inline position contributes its alt text; a lone
                // <img> is turned into a block by ParseElement before it reaches here.
                string? alt = el.GetAttribute("alt");
                return !string.IsNullOrWhiteSpace(alt) ? [new TextInline(alt, style)] : [];

            case "a":
                var children = ParseInlines(el, style);
                Uri? link = Link(el);
                // A link with a missing or disallowed href keeps its children as plain inlines, so
                // the text survives without being clickable.
                return link is null ? children : [new LinkInline(link, children)];
        }

        // Any other inline element contributes its style and children.
        List<ContentInline> inner = ParseInlines(el, style | StyleOf(el.LocalName));
        // An inline element that turned out to wrap block content (see ParseElement) is
        // terminated here so the following text cannot run into it.
        if (s_blocks.Contains(el.LocalName) && inner.Count > 0)
            inner.Add(LineBreakInline.Instance);
        return inner;
    }

    /// <summary>
    /// Tags not listed map to None, so they add no style but their children are still kept.
    /// </summary>
    private static TextStyle StyleOf(string tag) => tag switch
    {
        "strong" or "b" => TextStyle.Bold,
        "em" or "i" or "cite" or "var" => TextStyle.Italic,
        "u" or "ins" => TextStyle.Underline,
        "s" or "del" or "strike" => TextStyle.Strikethrough,
        "code" or "tt" or "kbd" or "samp" => TextStyle.Code,
        "sup" or "sub" or "small" => TextStyle.Small,
        _ => TextStyle.None,
    };

    // --- structure ---

    private TableBlock? ParseTable(IElement table, TextStyle style)
    {
        var rows = new List<TableRow>();
        // Every tr of this table is visited in document order, whether it sits directly under the
        // table or under thead, tbody or tfoot; rows of a table nested in a cell stay in that cell.
        foreach (IElement row in table.QuerySelectorAll("tr").Where(r => r.Closest("table") == table))
        {
            var cells = row.Children.Where(c => c.LocalName is "td" or "th").ToList();
            if (cells.Count == 0) continue;
            // A row counts as a header if it sits in thead or if all of its cells are th.
            bool header = row.ParentElement?.LocalName == "thead"
                          || cells.All(c => c.LocalName == "th");
            rows.Add(new TableRow(header, cells.Select(c => (IReadOnlyList<ContentInline>)Normalize(ParseInlines(c, style))).ToList()));
        }
        return rows.Count == 0 ? null : new TableBlock(rows);
    }

    /// <summary>
    /// Returns null for a missing or non-web src. A trusted source gives an inline image; otherwise
    /// a media link points at the wrapping link if there is one, else at the image itself.
    /// </summary>
    private ContentBlock? Image(IElement img, Uri? link)
    {
        Uri? src = Resolve(img.GetAttribute("src"));
        // Only http(s) sources survive; anything else is dropped.
        if (src is null || !IsWebLink(src)) return null;

        string? alt = img.GetAttribute("alt");
        alt = string.IsNullOrWhiteSpace(alt) ? null : alt.Trim();

        return _policy.IsTrustedImage(src)
            ? new ImageBlock(src, alt, link)
            : new MediaLinkBlock(MediaKind.Image, link ?? src, alt);
    }

    /// <summary>
    /// Links allow mailto in addition to http and https; any other scheme, or an unresolvable href,
    /// gives null.
    /// </summary>
    private Uri? Link(IElement a) => Resolve(a.GetAttribute("href")) is { } u && (IsWebLink(u) || u.Scheme == Uri.UriSchemeMailto)
        ? u : null;

    /// <summary>http and https only - see the class docs on why this is an allow-list.</summary>
    private static bool IsWebLink(Uri uri) =>
        uri.Scheme == Uri.UriSchemeHttps || uri.Scheme == Uri.UriSchemeHttp;

    /// <summary>
    /// Returns null for empty input or input that cannot be made absolute. Callers still check the
    /// scheme of the result.
    /// </summary>
    private Uri? Resolve(string? value)
    {
        if (string.IsNullOrWhiteSpace(value)) return null;
        value = value.Trim();

        // Absolute values are accepted unless they are file URIs. A value starting with '/' always
        // goes through base resolution, so a root-relative path such as /t/1 is joined to the base
        // URI's host.
        if (Uri.TryCreate(value, UriKind.Absolute, out Uri? absolute) && !absolute.IsFile && !value.StartsWith('/'))
            return absolute;

        // Without a base URI, every relative reference ends here as null.
        if (_baseUri is not null && Uri.TryCreate(_baseUri, value, out Uri? relative))
            return relative;

        return null;
    }

    // --- inline normalisation ---

    /// <summary>
    /// Merges adjacent identically-styled text and tidies whitespace the way a browser's
    /// renderer does: runs collapse, whitespace next to a line break or at the edge of
    /// the run is dead space, and the empty inlines and edge breaks that fall out of
    /// both are discarded.
    /// </summary>
    internal static List<ContentInline> Normalize(List<ContentInline> inlines)
    {
        // Collapse runs of spaces inside text first.
        var collapsed = new List<ContentInline>();
        foreach (ContentInline i in inlines)
        {
            // Code-styled text keeps its whitespace; everything else is collapsed. Link children
            // are normalised recursively.
            ContentInline mapped = i switch
            {
                TextInline t when (t.Style & TextStyle.Code) == 0 => t with { Text = Collapse(t.Text) },
                LinkInline l => l with { Children = Normalize(l.Children.ToList()) },
                _ => i,
            };
            if (mapped is TextInline { Text.Length: 0 }) continue;

            // Adjacent text with equal style is merged. Outside code the Replace removes the double
            // space created at the join: "a " + " b" gives "a  b", which becomes "a b"; code text is
            // joined verbatim.
            if (mapped is TextInline current && collapsed.Count > 0 && collapsed[^1] is TextInline previous
                && previous.Style == current.Style)
                // Replace rather than mutate - records are values here.
                collapsed[^1] = previous with { Text = (current.Style & TextStyle.Code) == 0
                    ? (previous.Text + current.Text).Replace("  ", " ", StringComparison.Ordinal) : previous.Text + current.Text };
            else
                collapsed.Add(mapped);
        }

        // Trim whitespace at the edges of the run and next to line breaks.
        for (int i = 0; i < collapsed.Count; i++)
        {
            // The entry is re-read between the two trims because the first trim may already have
            // replaced it. ["a ", br, " b"] becomes ["a", br, "b"].
            if (collapsed[i] is not TextInline t) continue;
            if ((i == 0 || collapsed[i - 1] is LineBreakInline))
                collapsed[i] = t with { Text = t.Text.TrimStart() };
            if (collapsed[i] is not TextInline t2) continue;
            if ((i == collapsed.Count - 1 || collapsed[i + 1] is LineBreakInline))
                collapsed[i] = t2 with { Text = t2.Text.TrimEnd() };
        }
        // Trimming can empty a text inline, for example a lone " " next to a break, so empties are
        // removed after the loop.
        collapsed.RemoveAll(i => i is TextInline { Text.Length: 0 });
        // Leading and trailing breaks are dead space once the surrounding whitespace is gone.
        while (collapsed.Count > 0 && collapsed[^1] is LineBreakInline)
            collapsed.RemoveAt(collapsed.Count - 1);
        while (collapsed.Count > 0 && collapsed[0] is LineBreakInline)
            collapsed.RemoveAt(0);

        return collapsed;
    }

    /// <summary>
    /// Any run of whitespace, including newlines and tabs, becomes one space: "a\n\t b" gives "a
    /// b".
    /// </summary>
    private static string Collapse(string text) => Whitespace().Replace(text, " ");

    [GeneratedRegex(@"\s+")]
    private static partial Regex Whitespace();

    /// <summary>Accumulates inlines until a block boundary forces a flush.</summary>
    private sealed class BlockBuilder
    {
        /// <summary>
        /// Applied to every paragraph this builder flushes.
        /// </summary>
        private readonly bool _centered;
        private List<ContentInline> _inlines = [];
        public List<ContentBlock> Blocks { get; } = [];

        public BlockBuilder(bool centered) => _centered = centered;

        public void Add(ContentInline inline) => _inlines.Add(inline);
        public void AddRange(IEnumerable<ContentInline> inlines) => _inlines.AddRange(inlines);
        /// <summary>
        /// Does not flush; callers flush first so the paragraph for preceding text lands before the
        /// block, matching source order.
        /// </summary>
        public void AddBlock(ContentBlock block) => Blocks.Add(block);
        public void AddBlocks(IEnumerable<ContentBlock> blocks) => Blocks.AddRange(blocks);

        /// <summary>
        /// Normalises the pending run and starts a new one, so later inlines never join an earlier
        /// paragraph.
        /// </summary>
        public void Flush()
        {
            List<ContentInline> normalised = Normalize(_inlines);
            _inlines = [];
            // A run holding nothing but line breaks produces no paragraph.
            if (normalised.Count > 0 && !normalised.All(i => i is LineBreakInline))
                Blocks.Add(new ParagraphBlock(normalised, _centered));
        }
    }
}
