/*
 * Checks HtmlContentParser, which turns HTML into a document of typed blocks and inlines, and
 * ToPlainText, which flattens that document back to text. The shared parser resolves relative
 * links against example.org and treats media.example.org as its image host. One fact builds a
 * second parser from ContentPolicy.Platform with no base URI. The facts cover block mapping,
 * plain-text layout, images from other hosts becoming media links, list nesting, and markup whose
 * links or content are dropped.
 */
using ElvaVel.Core.Content;

namespace ElvaVel.Tests;

public class HtmlContentParserTests
{
    /// <summary>
    /// The trusted host and base URI chosen here decide the outcomes below: "/t/1" resolves against
    /// the base, and cdn.media.example.org counts as trusted.
    /// </summary>
    private static readonly HtmlContentParser s_parser =
        new(new ContentPolicy("media.example.org"), new Uri("https://example.org/"));

    [Fact]
    public void ParsesAPostAndFlattensItToPlainText()
    {
        var doc = s_parser.Parse(
            "<h2>Clan night</h2><p>Read the <a href='/t/1'>rules</a>.</p><ol><li>Maps</li><li>Teams</li></ol>"
            + "<img src='https://cdn.media.example.org/a.png' alt='Banner'>"
            + "<details><summary>Result</summary>5:3</details>"
            + "<table><thead><tr><td>Team</td><td>Points</td></tr></thead><tr><td>Red</td><td>5</td></tr></table>");

        Assert.Equal(2, Assert.IsType<HeadingBlock>(doc.Blocks[0]).Level);
        var link = Assert.IsType<LinkInline>(Assert.IsType<ParagraphBlock>(doc.Blocks[1]).Inlines[1]);
        Assert.Equal(new Uri("https://example.org/t/1"), link.Target);
        // Index 3, because the ordered list took index 2.
        Assert.Equal(new Uri("https://cdn.media.example.org/a.png"), Assert.IsType<ImageBlock>(doc.Blocks[3]).Source);
        Assert.True(Assert.IsType<TableBlock>(doc.Blocks[5]).Rows[0].IsHeader);
        // Blocks are separated by blank lines, ordered items are numbered, the image contributes
        // its alt text, details gives summary then body, and table cells are joined by " | ".
        Assert.Equal("Clan night\n\nRead the rules.\n\n1. Maps\n2. Teams\n\nBanner\n\nResult\n\nTeam | Points\nRed | 5",
            doc.ToPlainText());
        // The limit of 17 includes the ellipsis: "Clan night", two newlines and "Read" make 16
        // characters, and the ellipsis makes 17.
        Assert.Equal("Clan night\n\nRead…", HtmlText.ToPlain("<h2>Clan night</h2><p>Read the rules.</p>", 17));
    }

    [Fact]
    public void UntrustedImagesBecomeMediaLinks()
    {
        var doc = s_parser.Parse(
            "<img src='https://other.example.net/a.png' alt='Meme'>"
            + "<img src='http://media.example.org/b.png'>"
            + "<a href='https://example.org/gallery'><img src='https://evilmedia.example.org/c.png'></a>");

        // An untrusted host, plain http on the trusted host, and a linked image on
        // evilmedia.example.org all become image media links; the suffix match respects the dot,
        // and the linked image points at the anchor's href.
        Assert.Equal<ContentBlock>(
            [
                new MediaLinkBlock(MediaKind.Image, new Uri("https://other.example.net/a.png"), "Meme"),
                new MediaLinkBlock(MediaKind.Image, new Uri("http://media.example.org/b.png"), null),
                new MediaLinkBlock(MediaKind.Image, new Uri("https://example.org/gallery"), null),
            ],
            doc.Blocks);
        // Platform does not trust this host, so trust here comes only from the policy given to the
        // parser.
        Assert.False(ContentPolicy.Platform.IsTrustedImage(new Uri("https://media.example.org/a.png")));
    }

    [Fact]
    public void NestedListsStayNestedAndIndentInPlainText()
    {
        var doc = s_parser.Parse("<ul><li>Maps<ul><li>Dust</li><li>Inferno</li></ul></li><li>Teams</li></ul>");

        var list = Assert.IsType<ListBlock>(Assert.Single(doc.Blocks));
        Assert.Equal(2, list.Items.Count);
        // The first item holds its text and then the sublist, which is element 1.
        Assert.False(Assert.IsType<ListBlock>(list.Items[0][1]).Ordered);
        Assert.Equal("- Maps\n  - Dust\n  - Inferno\n- Teams", doc.ToPlainText());
    }

    [Fact]
    public void UnsafeMarkupLeavesOnlyItsText()
    {
        // With no base URI, "/t/2" also ends up as plain text.
        var doc = new HtmlContentParser(ContentPolicy.Platform).Parse(
            "<script>alert(1)</script><p><a href='javascript:alert(1)'>click</a> <a href='/t/2'>here</a></p><iframe src='ftp://x/y'></iframe>");

        var paragraph = Assert.IsType<ParagraphBlock>(Assert.Single(doc.Blocks));
        Assert.All(paragraph.Inlines, inline => Assert.IsType<TextInline>(inline));
        // The script body and the iframe add no text, and both links shrink to their words.
        Assert.Equal("click here", doc.ToPlainText());
    }
}
