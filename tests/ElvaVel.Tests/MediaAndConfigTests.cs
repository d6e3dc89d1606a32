/*
 * Runs MediaAdminService and ConfigTemplateService over a real HttpClient whose ElvaVelHttpHandler
 * carries tokens from an app login. xUnit calls InitializeAsync before each fact and DisposeAsync
 * after it, so every fact gets a fresh _site seeded only by its own Add calls and a client signed
 * in with the gallery:manage scope. The facts check which gallery items count as pending and their
 * order, report resolution, storage totals, and a config template's read, build and apply path.
 * They include the error replies that surface as HttpRequestException.
 */
using System.Text.Json.Nodes;
using ElvaVel.Core.Api;
using ElvaVel.Core.Auth;
using ElvaVel.Core.Config;
using ElvaVel.Core.Features.Admin;
using ElvaVel.Core.Features.Control;
using ElvaVel.Stubs;

namespace ElvaVel.Tests;

/// <summary>MediaAdminService and ConfigTemplateService over the signed-in HttpClient against the stand-in site.</summary>
public class MediaAndConfigTests : IAsyncLifetime
{
    /// <summary>
    /// xUnit creates a new instance per fact, so seeded albums, uploads and templates never carry
    /// over between facts.
    /// </summary>
    private readonly StandInCommunitySite _site = new("elvavel-tests");
    private HttpClient _api = null!;

    public async Task InitializeAsync()
    {
        var tokens = new InMemoryTokenStore();
        _api = new HttpClient(new ElvaVelHttpHandler(tokens)) { BaseAddress = _site.ApiBase };
        // The handler and the login flow share one token store, so the login must finish before
        // any request is made.
        await new AppLoginFlow(new ElvaVelEnvironment(_site.ClientId, _site.AuthorizeUrl), _api, new StandInBrowser(), tokens).LoginAsync(["gallery:manage"], null);
    }

    public async Task DisposeAsync()
    {
        _api.Dispose();
        await _site.DisposeAsync();
    }

    /// <summary>
    /// Every item gets the same thumbnail URL, which pending[0].Thumb is checked against.
    /// </summary>
    private static JsonObject Item(string caption, string? createdAt, string? status = null)
        => new() { ["caption"] = caption, ["created_at"] = createdAt, ["status"] = status, ["image"] = new JsonObject { ["thumb"] = "https://media.example.org/t.png" } };

    [Fact]
    public async Task PendingItemsApproveRejectReportsAndStorage()
    {
        _site.AddAlbum(new JsonObject { ["slug"] = "screens", ["title"] = "Screenshots", ["can_manage"] = true });
        _site.AddAlbum(new JsonObject { ["slug"] = "wall", ["requires_approval"] = false, ["can_manage"] = true });
        _site.AddAlbum(new JsonObject { ["slug"] = "other", ["can_manage"] = false });
        _site.AddGalleryItem("screens", Item("undated", null));
        _site.AddGalleryItem("screens", Item("later", "2026-12-20T10:00:00Z"));
        _site.AddGalleryItem("screens", Item("done", "2026-12-01T10:00:00Z", "approved"));
        _site.AddGalleryItem("screens", Item("earlier", "2026-12-19T10:00:00Z"));
        _site.AddGalleryItem("wall", Item("skipped", "2026-12-01T10:00:00Z"));
        _site.AddGalleryItem("other", Item("not mine", "2026-12-01T10:00:00Z"));
        var media = new MediaAdminService(_api);

        var pending = await media.PendingAsync();
        // Only unapproved items in manageable albums that require approval are pending ("done" is
        // approved, "wall" needs no approval, "other" is not manageable); dated items come oldest
        // first and the undated one last.
        Assert.Equal(["earlier", "later", "undated"], pending.Select(i => i.Caption));
        Assert.Equal(("screens", "Screenshots", "image", new Uri("https://media.example.org/t.png")), (pending[0].AlbumSlug, pending[0].AlbumTitle, pending[0].Kind, pending[0].Thumb));
        await media.ApproveAsync(pending[0].Id);
        await media.RejectAsync(pending[1].Id);
        // After approving "earlier" and rejecting "later", only the undated item is left.
        Assert.Equal(["undated"], (await media.PendingAsync()).Select(i => i.Caption));
        await Assert.ThrowsAsync<HttpRequestException>(() => media.ApproveAsync("999"));

        var logo = _site.AddUpload(new JsonObject { ["title"] = "Logo", ["user"] = new JsonObject { ["name"] = "Bo" }, ["bytes"] = 3000 });
        var rules = _site.AddUpload(new JsonObject { ["original_name"] = "rules.pdf", ["user"] = new JsonObject { ["name"] = "Ada" }, ["bytes"] = 5000 });
        _site.AddUpload(new JsonObject { ["title"] = "Map", ["user"] = new JsonObject { ["name"] = "Bo" }, ["bytes"] = 4000 });
        _site.AddUploadReport(logo, new JsonObject { ["reason"] = "copyright", ["reporter"] = new JsonObject { ["name"] = "Cy" } });
        _site.AddUploadReport(rules, new JsonObject { ["reason"] = "spam" });
        var open = await media.ReportsAsync(handled: false);
        // A missing title falls back to original_name, and a report with no reporter gives null.
        Assert.Equal([("Logo", "Bo", "Cy"), ("rules.pdf", "Ada", null)], open.Select(r => (r.Title, r.Uploader, r.Reporter)));
        await media.ResolveAsync(open[0].Id, delete: true);
        await media.ResolveAsync(open[1].Id, delete: false);
        Assert.Empty(await media.ReportsAsync(false));
        // Handled reports carry their resolution, and the deleted upload's title reads null.
        Assert.Equal([("deleted", null), ("kept", "rules.pdf")], (await media.ReportsAsync(true)).Select(r => (r.Resolution, r.Title)));

        var storage = await media.StorageAsync();
        // With the logo deleted, two uploads remain: 5000 + 4000 = 9000 bytes.
        Assert.Equal((2, 9000L), (storage.Uploads, storage.Bytes));
        Assert.Equal([("Ada", 1, 5000L), ("Bo", 1, 4000L)], storage.Users);
    }

    [Fact]
    public async Task StorageCountsNullOrTextTotalsAsZero()
    {
        // A handler from EventServiceTests answers with a fixed body, bypassing _site and the
        // login.
        using var empty = new HttpClient(new EventServiceTests.Reply(System.Net.HttpStatusCode.OK,
            """{"data":{"uploads":"0","bytes":null,"users":[{"user":{"name":"Ada"},"uploads":null,"bytes":"12"}]}}""")) { BaseAddress = _site.ApiBase };

        var storage = await new MediaAdminService(empty).StorageAsync();

        // Totals sent as text or null read as zero, and so does the per-user text "12".
        Assert.Equal((0, 0L), (storage.Uploads, storage.Bytes));
        Assert.Equal([("Ada", 0, 0L)], storage.Users);
    }

    /// <summary>
    /// Seeds template "props" on server "survival" with four fields, the last without a name, and
    /// stored values; needsApproval decides whether Apply saves or queues.
    /// </summary>
    private void AddTemplate(bool needsApproval = false) => _site.AddConfigTemplate("survival", "props", new JsonObject
    {
        ["key"] = "props", ["label"] = "Server properties",
        ["fields"] = new JsonArray(
            new JsonObject { ["name"] = "motd", ["type"] = "text" },
            new JsonObject { ["name"] = "max-players", ["type"] = "number", ["min"] = 1, ["max"] = 200 },
            new JsonObject { ["name"] = "rcon", ["type"] = "password" },
            new JsonObject { ["type"] = "text" }),
    }, new JsonObject { ["motd"] = "Welcome", ["max-players"] = 20, ["rcon"] = "secret" }, needsApproval);

    [Fact]
    public async Task TemplateIsReadBuiltAndAppliedOrQueued()
    {
        AddTemplate();
        var templates = new ConfigTemplateService(_api);

        var form = await templates.GetAsync("survival", "props");
        // The nameless field is left out of the form.
        Assert.Equal(["motd", "max-players", "rcon"], form.Fields.Select(f => f.Name));
        Assert.Equal(("motd", 1, 200), (form.Fields[0].Label, form.Fields[1].Min, form.Fields[1].Max));
        Assert.Equal(["motd", "max-players"], form.Values.Keys);
        // The stored password value is not returned as a value; it shows up only in PasswordSet.
        Assert.Equal(["rcon"], form.PasswordSet);

        var (values, invalid) = ConfigTemplateService.Build(form.Fields, new Dictionary<string, TemplateInput>
        {
            ["motd"] = new(" Raid tonight "), ["max-players"] = new("500"), ["rcon"] = new("typed", ClearPassword: true),
        });
        // 500 exceeds max 200, so max-players is rejected and kept out of values.
        Assert.Equal(["max-players"], invalid);
        Assert.Equal(ConfigSaveOutcome.Saved, await templates.ApplyAsync("survival", "props", values, ConfigAfter.Now, "  "));
        var saved = await templates.GetAsync("survival", "props");
        // motd was trimmed by Build, and max-players keeps 20 because the rejected value was never
        // sent.
        Assert.Equal(("Raid tonight", 20), (saved.Values["motd"].GetString(), saved.Values["max-players"].GetInt32()));
        // ClearPassword true clears the stored password even though text was typed.
        Assert.Empty(saved.PasswordSet);

        // Re-seeding also resets motd to "Welcome", which the check after the queued save relies
        // on.
        AddTemplate(needsApproval: true);
        Assert.Equal(ConfigSaveOutcome.Queued, await templates.ApplyAsync("survival", "props", new Dictionary<string, object?> { ["motd"] = "Later" }, ConfigAfter.Restart, null));
        Assert.Equal("Welcome", (await templates.GetAsync("survival", "props")).Values["motd"].GetString());
        // An unknown field key and a missing template both throw.
        await Assert.ThrowsAsync<HttpRequestException>(() => templates.ApplyAsync("survival", "props", new Dictionary<string, object?> { ["level-seed"] = "1" }, ConfigAfter.Now, null));
        await Assert.ThrowsAsync<HttpRequestException>(() => templates.GetAsync("survival", "missing"));
    }
}
