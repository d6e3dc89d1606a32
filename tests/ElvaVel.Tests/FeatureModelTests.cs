/*
 * Checks how ConfigTemplateService.Build turns raw form inputs into typed values plus a list of
 * rejected field names, and how CommandHistory stores and walks through commands. It also checks
 * how record types in the Minecraft, application and moderation namespaces derive flags and text
 * from their fields. Each fact builds its inputs in place and asserts only on returned values, so
 * no state passes between facts. The expectations are exact, down to letter case and key order, so
 * a change to comparison or ordering rules in the tested code fails here.
 */
using ElvaVel.Core.Features.Applications;
using ElvaVel.Core.Features.Control;
using ElvaVel.Core.Features.Minecraft;
using ElvaVel.Core.Features.Moderation;

namespace ElvaVel.Tests;

/// <summary>Template validation, console history and the Minecraft, application and moderation models as their code computes them.</summary>
public class FeatureModelTests
{
    /// <summary>
    /// Builds a TemplateField whose label repeats its name, with min and max defaulting to null and
    /// options to an empty array, so each case spells out only what it needs.
    /// </summary>
    private static TemplateField Field(string name, string type, int? min = null, int? max = null, params string[] options) => new(name, type, name, min, max, options);

    [Fact]
    public void BuildTypesValidInputAndNamesEveryInvalidField()
    {
        TemplateField[] fields =
        [
            Field("pvp", "bool"), Field("port", "number"), Field("low", "number"), Field("mode", "select", options: ["easy", "hard"]),
            Field("maps", "list", max: 2), Field("rcon", "password", max: 4), Field("motd", "text"), Field("name", "text"), Field("empty", "number"),
        ];
        var (values, invalid) = ConfigTemplateService.Build(fields, new Dictionary<string, TemplateInput>
        {
            ["pvp"] = new("no", Checked: true), ["port"] = new("65535"), ["low"] = new("-1"), ["mode"] = new("Hard"),
            ["maps"] = new(" de_dust2 \n\n nether/end \n"), ["rcon"] = new("12345"), ["motd"] = new("a;b"), ["name"] = new(""), ["empty"] = new(" "),
        });
        // Rejections come in field order, not input order: -1 for a number, "Hard" against options
        // "easy"/"hard" (the match is case-sensitive), a five-character password where max is 4,
        // and text containing a semicolon.
        Assert.Equal(["low", "mode", "rcon", "motd"], invalid);
        // "empty" holds only a space and lands in neither list, so whitespace-only number input is
        // left out rather than flagged.
        Assert.Equal(["pvp", "port", "maps", "name"], values.Keys);
        // The bool takes Checked over the text "no", "65535" becomes an int, empty text stays an
        // empty string, and list input is split on newlines, trimmed, and stripped of blank lines.
        Assert.Equal([true, 65535, "", "de_dust2|nether/end"], [values["pvp"], values["port"], values["name"], string.Join('|', (List<string>)values["maps"]!)]);

        // Three list lines exceed max 2, and a double quote makes the password invalid.
        Assert.Equal(["maps", "rcon"], ConfigTemplateService.Build(fields, new Dictionary<string, TemplateInput> { ["maps"] = new("a\nb\nc"), ["rcon"] = new("x\"y") }).Invalid);
        // A list entry containing a space is rejected, while an empty password with ClearPassword
        // false is not flagged.
        Assert.Equal(["maps"], ConfigTemplateService.Build(fields, new Dictionary<string, TemplateInput> { ["maps"] = new("bad name"), ["rcon"] = new("", ClearPassword: false) }).Invalid);
    }

    [Fact]
    public void HistorySkipsRepeatsDropsTheOldestAndNavigates()
    {
        var history = new CommandHistory(capacity: 2);
        // Previous on an empty history gives null.
        Assert.Null(history.Previous());
        foreach (var command in new[] { "list", " list ", "say hi", "  ", "stop" })
            history.Add(command);

        // " list " counts as a repeat of "list" after trimming and the blank entry is ignored,
        // which leaves three commands; capacity 2 then drops the oldest, "list".
        Assert.Equal(["say hi", "stop"], history.Items);
        // Previous walks from newest to oldest and stays on the oldest when pressed again, and
        // Next walks back toward the newest; the final Next, past the newest, yields nothing that
        // Join prints.
        Assert.Equal("stop|say hi|say hi|stop|", string.Join('|', history.Previous(), history.Previous(), history.Previous(), history.Next(), history.Next()));
        // The "del" prefix is the minus sign U+2212, not a hyphen, and "same" lines get two
        // spaces.
        Assert.Equal(["+ a", "− b", "  c"], new[] { new DiffLine("add", "a", null, 1), new DiffLine("del", "b", 1, null), new DiffLine("same", "c", 2, 2) }.Select(l => l.Display));
    }

    [Fact]
    public void MapLinksJoinTextsRetiredGroupsAndReleases()
    {
        var link = MapLink.Parse("?server=survival&world=bad%20name&x=-0.5&z=30000001&x2=1&=3");
        // The world containing a space and the z of 30000001 are dropped, x of -0.5 becomes -1,
        // and the unknown keys x2 and the empty key are ignored.
        Assert.Equal(new MapLink("survival", null, -1, null), link);
        // ToKey writes only the parts that are set.
        Assert.Equal("server=survival&x=-1", link.ToKey());
        // A colon in the server name survives a round trip through ToKey and Parse.
        Assert.Equal(new MapLink("a:b", "w", 2, 3), MapLink.Parse(new MapLink("a:b", "w", 2, 3).ToKey()));
        // Expected values: TileIndex(-1, 0) is -1, scale 0.25 gives zoom 2, scale 2 gives 0, and
        // NaN with a limit of 9 gives 8.
        Assert.Equal((-1, 2, 0, 8), (MinecraftMapGeometry.TileIndex(-1, 0), MinecraftMapGeometry.ZoomFor(0.25, 8), MinecraftMapGeometry.ZoomFor(2, 8), MinecraftMapGeometry.ZoomFor(double.NaN, 9)));
        // A plain-http template yields no URI.
        Assert.Null(MinecraftMapGeometry.TileUri("http://maps.example.org/{zoom}.png?v={version}", 1, 0, 0, "ab"));
        Assert.Null(MinecraftMapGeometry.TileUri("https://maps.example.org/{zoom}.png?v={version}", 1, 0, 0, "xyz"));

        JoinEndpoint bedrock = new("mc.example.org", 19132);
        // The default port 25565 is left out of the Java text, and any other port is appended
        // after a colon.
        Assert.Equal("mc.example.org", new MinecraftJoin(new("mc.example.org", 25565), bedrock, false, "", "").JavaText);
        Assert.Equal("mc.example.org:25566", new MinecraftJoin(new("mc.example.org", 25566), bedrock, false, "", "").JavaText);

        var now = DateTimeOffset.UtcNow;
        // A group with no end is releasable, one ending exactly now is releasable, and one ending
        // a tick later is not.
        Assert.Equal([true, true, false], new[] { new MinecraftRetiredGroup("vip", now, null), new("vip", now, now), new("vip", now, now.AddTicks(1)) }.Select(g => g.IsReleasable(now)));
        var release = new PluginRelease("1", "checking", "", "v1", null, "", 0, false, false, "", [], [], null);
        // IsReady is false for "checking" and true for "Ready" with a capital R.
        Assert.Equal((true, false, false), (release.IsChecking, release.IsReady, (release with { Status = "Ready" }).IsReady));
    }

    [Fact]
    public void ApplicationAndReportFlagsMatchTheirExactStrings()
    {
        var application = new MyApplication("1", "Red", "trial", "Trial", 1, null, null, null, null, [], [], []);
        // IsOpen matches exact strings: "trial" and "Accepted" are open, lowercase "accepted" is
        // not.
        Assert.Equal([true, true, false, false], new[] { "trial", "Accepted", "accepted", "expired" }.Select(s => (application with { Status = s }).IsOpen));

        var report = new ModReport("1", "post", "child_safety", "", "", "open", "", new ModPerson(), "Cy", null, Source: "minecraft");
        Assert.True(report.FromMinecraft && report.IsChildSafety);
        // Both flags compare case-sensitively with "minecraft" and "child_safety".
        Assert.False((report with { Source = "Minecraft" }).FromMinecraft || (report with { Reason = "spam" }).IsChildSafety);
    }
}
