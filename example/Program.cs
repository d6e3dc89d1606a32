/*
 * The start of both libraries: creates the real classes and runs each job of ../shared/jobs.md
 * that the build holds so far. The stand-in community site listens on the address given as first
 * argument or in ELVAVEL_SERVER, else on a free loopback port.
 */
using System.Globalization;
using System.Text.Json.Nodes;
using ElvaVel.Core.Api;
using ElvaVel.Core.Api.Generated;
using ElvaVel.Core.Auth;
using ElvaVel.Core.Config;
using ElvaVel.Core.Content;
using ElvaVel.Core.Features.Account;
using ElvaVel.Core.Features.Admin;
using ElvaVel.Core.Features.Applications;
using ElvaVel.Core.Features.Control;
using ElvaVel.Core.Features.Events;
using ElvaVel.Core.Features.Minecraft;
using ElvaVel.Core.Features.Moderation;
using ElvaVel.Core.Features.News;
using ElvaVel.Core.Layout;
using ElvaVel.Core.Localization;
using ElvaVel.Core.Security;
using ElvaVel.Core.Settings;
using ElvaVel.Linux.Platform.Desktop;
using ElvaVel.Linux.Platform.Security;
using ElvaVel.Stubs;

var serverSetting = args.FirstOrDefault() ?? Environment.GetEnvironmentVariable("ELVAVEL_SERVER");
await using var site = new StandInCommunitySite("elvavel-example", serverSetting is null ? null : new Uri(serverSetting));
Console.WriteLine($"stand-in community site: {site.Address}");

// P1, P2: the xdg-open / xdg-mime stand-ins from stubs/ lie beside this program; put them first on
// PATH and let xdg-open record what it is given.
Environment.SetEnvironmentVariable("PATH", AppContext.BaseDirectory + ":" + Environment.GetEnvironmentVariable("PATH"));
var openedLog = Path.GetTempFileName();
Environment.SetEnvironmentVariable("ELVAVEL_XDG_OPEN_LOG", openedLog);
var launcher = new XdgLauncher();
Console.WriteLine($"P1 open https://example.org/forum: {await launcher.OpenAsync(new Uri("https://example.org/forum"))}");
Console.WriteLine($"P2 can launch steam: {await launcher.CanLaunchAsync(new Uri("steam://run/1"))}, minecraft: {await launcher.CanLaunchAsync(new Uri("minecraft://play"))}");
Console.WriteLine($"P2 launch steam://run/1: {await launcher.LaunchAsync(new Uri("steam://run/1"))}");
Console.WriteLine($"P1/P2 xdg-open received: {string.Join(", ", File.ReadAllLines(openedLog))}");
File.Delete(openedLog);

// P3, P4: set, verify, has and clear the PIN in the stand-in Secret Service; wrong PINs lock out
// through the throttle, which releases after the wait.
var secrets = new InMemorySecretBackend();
// The PIN store keeps its secret in the in-memory backend, which keys each secret by its attribute
// set sorted by name, so the order of the attributes does not matter.
var pins = new AppLockPinStore(secrets);
await pins.SetAsync("4711");
Console.WriteLine($"P3 has PIN {await pins.HasPinAsync()}, right PIN {await pins.VerifyAsync("4711")}");
var now = DateTimeOffset.UtcNow;
var throttle = new PinAttemptThrottle(() => now);
// The throttle is not told what VerifyAsync returned; each pass records a failure through
// RegisterFailure. Running FreeAttempts + 1 passes makes the last failure go one past the free
// allowance.
for (var i = 1; i <= PinAttemptThrottle.FreeAttempts + 1; i++)
    Console.WriteLine($"P4 PIN 0000 {i}: {await pins.VerifyAsync("0000")}, wait {throttle.RegisterFailure()}, blocked {throttle.IsBlocked}");
// This advances the shared clock by exactly the remaining wait. Because now is reused for the ETag
// entries and the app lock clock, those later times lie after this shift.
now += throttle.Remaining;
Console.WriteLine($"P4 after the wait: blocked {throttle.IsBlocked}");
await pins.ClearAsync();
Console.WriteLine($"P3 cleared: has PIN {await pins.HasPinAsync()}, verify {await pins.VerifyAsync("4711")}");
// With Available false, the backend's key builder throws SecretStoreUnavailableException before
// any lookup, store or clear is made.
secrets.Available = false;
Console.WriteLine($"P3 Secret Service switched off: available {await pins.IsAvailableAsync()}");

// C1, C2: browser login against the stand-in site; the stand-in browser follows the authorize
// address, the site redirects to the loopback listener, and the code is traded for a token.
var environment = new ElvaVelEnvironment(site.ClientId, site.AuthorizeUrl);
// This only builds and prints the authorize address; nothing is sent. The scope list holds a
// duplicate and the last argument is blank, so the printed address shows how both are treated.
Console.WriteLine("C2 " + AppLoginFlow.BuildAuthorizeUri(environment, new Uri("http://127.0.0.1:8400/callback"), "challenge", "state", ["read", "read", "write"], "  ").AbsoluteUri);
var tokens = new InMemoryTokenStore();
// ApiBase ends in "v1/", so relative request paths such as "events" resolve to v1/events. Without
// the trailing slash, Uri resolution would replace the "v1" segment.
using var api = new HttpClient(new ElvaVelHttpHandler(tokens)) { BaseAddress = site.ApiBase };
var login = new AppLoginFlow(environment, api, new StandInBrowser(), tokens);
// The site grants exactly the space-separated scopes of the authorize request and answers with its
// Member, by default id 1 and name Ada, which is what the token reports.
var token = await login.LoginAsync(["events:read", "events:rsvp", "gallery:manage", "news:write", "servers:read", "roles:read", "uploads:manage"], "example");
Console.WriteLine($"C1 signed in as {token.UserName} (id {token.UserId}), scopes {string.Join(' ', token.Scopes)}, stored {await tokens.GetAsync() == token}");
// No event has been added yet, so the site answers 200 with an empty data array and a null
// next_cursor.
using (var listed = await api.GetAsync("events"))
    Console.WriteLine($"C1 GET events with the stored token: {(int)listed.StatusCode} {await listed.Content.ReadAsStringAsync()}");
using (var anonymous = new HttpRequestMessage(HttpMethod.Get, "events"))
{
    // The site answers every v1 path except the token route with 401 and an unauthenticated JSON
    // body unless an issued bearer token arrives.
    anonymous.Options.Set(ElvaVelHttpHandler.SkipAuthorization, true);
    using var refused = await api.SendAsync(anonymous);
    Console.WriteLine($"C1 GET events without it: {await ApiProblem.FromResponseAsync(refused)}");
}
foreach (var (label, query) in new[] { ("provider error", "error=access_denied&error_description=Cancelled%20by%20the%20user&state={0}"), ("wrong state", "code=ABC&state=forged") })
{
    // NextRedirectQuery is one-shot: Authorize reads it, clears it and issues no code.
    // string.Format puts the real state into the first query, while the second has no placeholder,
    // so its state stays "forged" whatever was sent.
    site.NextRedirectQuery = state => string.Format(query, state);
    try
    {
        // Each case is expected to end in AppLoginException; if a login returned normally, nothing
        // would be printed for that case.
        await login.LoginAsync(["events:read"], null);
    }
    catch (AppLoginException e)
    {
        Console.WriteLine($"C1 {label}: {e.Message}");
    }
}

// C3, C4, C6: the generated client over the signed-in HttpClient; EventService lists a window,
// shows one event and answers it; an unknown id comes back as GeneratedApiException / ApiProblem.
var soon = DateTimeOffset.UtcNow.Date.AddDays(1);
// Event ids are the list count plus one, so raid is "1". DateTimeOffset.Date gives a DateTime of
// unspecified kind, so the "O" text carries no offset, and the site's StartOf then assumes UTC.
var raid = site.AddEvent(new JsonObject { ["title"] = "Raid night", ["starts_at"] = soon.AddHours(19).ToString("O"), ["max_participants"] = 10 });
site.AddEvent(new JsonObject { ["title"] = "Clan meeting", ["starts_at"] = soon.AddDays(3).AddHours(18).ToString("O"), ["location"] = new JsonObject { ["label"] = "Voice channel" } });
site.AddEvent(new JsonObject { ["title"] = "Next season", ["starts_at"] = soon.AddDays(90).ToString("O") });
var events = new EventService(new ElvaVelApiClient(api));
// The site keeps only events whose UTC start date lies between the from and to dates, both
// included, and reports more only when offset plus per_page is below the match count.
var window = await events.ListAsync(DateTimeOffset.UtcNow, 30);
Console.WriteLine($"C6 events in the next 30 days: {string.Join(", ", window.Items.Select(e => $"{e.Title} ({e.Location ?? "-"})"))}; more {window.HasMore}");
var shown = await events.GetAsync(raid);
// Raid night was stored without ends_at, so EndsAt is expected to be null here while StartsAt is
// forced non-null.
Console.WriteLine($"C6 show {raid}: {shown.Title}, {EventTimes.Range(shown.StartsAt!.Value, shown.EndsAt, CultureInfo.GetCultureInfo("en-GB"), TimeZoneInfo.Utc)}, max {shown.MaxParticipants}");
// The arguments run left to right. The site keeps one answer per event and member, so No replaces
// Yes and the yes count drops back to 0. The max_participants check counts only other members' yes
// answers.
Console.WriteLine($"C6 answer Yes -> {await events.RespondAsync(raid, Rsvp.Yes, "bringing snacks")}, then No -> {await events.RespondAsync(raid, Rsvp.No)}; yes count now {(await events.GetAsync(raid)).YesCount}");
// The month comes from tomorrow's date, so on the last day of a month the grid shows the following
// month.
var grid = MonthGrid.Build(soon.Year, soon.Month, window.Items, DateOnly.FromDateTime(DateTime.UtcNow), TimeZoneInfo.Utc);
Console.WriteLine($"C6 month grid from {grid[0].Date:yyyy-MM-dd}: {grid.Count} cells, {grid.Sum(d => d.Events.Count)} events placed");
try
{
    // No event has id "999", so the route pattern fails and the site falls through to its 404
    // not_found body. Only GeneratedApiException<Response659> is caught here; any other exception
    // ends the program.
    await events.GetAsync("999");
}
catch (GeneratedApiException<Response659> e)
{
    Console.WriteLine($"C3 unknown event: GeneratedApiException<Response659> \"{e.Message}\" status {e.StatusCode}; C4 ApiProblem {ApiProblem.Parse(e.Response, e.StatusCode)}");
}

// C12: a profile with the signed-in token's scopes, global permissions and a squad-only permission
// decides which admin areas (read-only without the write scope) and web links it gets; the form values bag.
var me = new UserProfile(token.Scopes,
    new HashSet<string> { "news.publish", "uploads.manage", "roles.view" },
    new Dictionary<string, IReadOnlySet<string>> { ["7"] = new HashSet<string> { "gallery.manage", "servers.manage" } });
// The squad "7" grants gallery.manage and servers.manage inside that squad only, beside the three
// global permissions.
Console.WriteLine($"C12 admin areas: {string.Join(", ", AdminAreas.VisibleTo(me).Select(a => a.Key + (a.IsWritableBy(me) ? "" : " (read-only)")))}");
Console.WriteLine($"C12 web links: {string.Join(", ", AdminWebLinks.For(me).Select(l => l.Key))}; still on the web: {string.Join(", ", AdminWebLinks.RemainingFor(me).Select(l => l.Key))}");
var servers = AdminAreas.Find("servers")!;
// Single throws unless exactly one field has the key query_type. The printed choice labels are
// i18n keys, and "a/b" shows how an id containing a slash is placed into the detail path.
Console.WriteLine($"C12 find servers: {servers.Fields.Count} fields, query types {string.Join("/", servers.Fields.Single(f => f.Key == "query_type").Choices!.Select(c => c.Label))}, path {AdminArea.PathFor(servers.DetailPath!, "a/b")}");
var formValues = new AdminFormValues { ["name"] = "Survival", ["production"] = true };
// Flag("name") reads a text value as a flag, so the output shows how a value of the wrong kind is
// read.
Console.WriteLine($"C12 form values: name {formValues.Text("name")}, production {formValues.Flag("production")}, name as flag {formValues.Flag("name")}");

// C13: gallery moderation and upload administration against the stand-in site.
site.AddAlbum(new JsonObject { ["slug"] = "screens", ["title"] = "Screenshots", ["can_manage"] = true });
// Albums without requires_approval simply carry no such field, and both albums start with an empty
// items array.
site.AddAlbum(new JsonObject { ["slug"] = "wall", ["title"] = "Open wall", ["requires_approval"] = false, ["can_manage"] = true });
// Gallery items, uploads and reports share one counter, so these items get ids "1" to "3", the
// uploads "4" and "5", and the report "6". Each item is stored pending, even in the wall album.
site.AddGalleryItem("screens", new JsonObject { ["caption"] = "Base at night", ["user"] = new JsonObject { ["name"] = "Bo" }, ["created_at"] = "2026-12-20T10:00:00Z" });
site.AddGalleryItem("screens", new JsonObject { ["caption"] = "Spawn", ["user"] = new JsonObject { ["name"] = "Cy" }, ["created_at"] = "2026-12-19T10:00:00Z" });
site.AddGalleryItem("wall", new JsonObject { ["caption"] = "Meme", ["created_at"] = "2026-12-18T10:00:00Z" });
var media = new MediaAdminService(api);
var pending = await media.PendingAsync();
Console.WriteLine($"C13 may moderate {MediaAdminService.CanModerateGallery(me)}, manage uploads {MediaAdminService.CanManageUploads(me)}; pending: {string.Join(", ", pending.Select(i => $"{i.Caption} by {i.Uploader} in {i.AlbumTitle}"))}");
// Approve and reject only change the stored item's status to approved or rejected. Both indexes
// throw if fewer than two items come back pending.
await media.ApproveAsync(pending[0].Id);
await media.RejectAsync(pending[1].Id);
Console.WriteLine($"C13 approved {pending[0].Caption}, rejected {pending[1].Caption}; pending now {(await media.PendingAsync()).Count}");
var logo = site.AddUpload(new JsonObject { ["title"] = "Clan logo", ["user"] = new JsonObject { ["name"] = "Bo" }, ["bytes"] = 2_400_000 });
// This upload has no title, only original_name, and its uploader differs from the first, so
// storage is grouped under two names.
site.AddUpload(new JsonObject { ["original_name"] = "rules.pdf", ["user"] = new JsonObject { ["name"] = "Ada" }, ["bytes"] = 600_000 });
site.AddUploadReport(logo, new JsonObject { ["reason"] = "copyright", ["reporter"] = new JsonObject { ["name"] = "Cy" } });
var reports = await media.ReportsAsync(handled: false);
Console.WriteLine($"C13 open reports: {string.Join(", ", reports.Select(r => $"{r.Title} ({r.Reason}, by {r.Reporter})"))}");
// Before resolving, the totals are two uploads and 3,000,000 bytes: Bo with 2,400,000 and Ada with
// 600,000.
var storageBefore = await media.StorageAsync();
// The site removes the upload only when the sent resolution is "deleted". In that case storage
// falls to one upload of 600,000 bytes, and the handled report lists its upload as null.
await media.ResolveAsync(reports[0].Id, delete: true);
var storage = await media.StorageAsync();
Console.WriteLine($"C13 resolved: open {(await media.ReportsAsync(false)).Count}, handled {string.Join(", ", (await media.ReportsAsync(true)).Select(r => r.Resolution))}; storage {storageBefore.Uploads} uploads -> {storage.Uploads}, {MinecraftMapGeometry.FormatBytes(storage.Bytes)}, top {string.Join(", ", storage.Users.Select(u => $"{u.Name} {u.Bytes}"))}");

// C14: console history, a config template read, built with one invalid field and applied, diff lines.
var history = new CommandHistory(capacity: 2);
foreach (var command in new[] { "list", "list", "say hi", "whitelist reload" })
    history.Add(command);
// The interpolation runs left to right, so Items is read before any Previous or Next call; the
// last result is quoted so that an empty string stays visible.
Console.WriteLine($"C14 history {string.Join(" | ", history.Items)}; up {history.Previous()}, up {history.Previous()}, down {history.Next()}, down '{history.Next()}'");
// needsApproval is left false, so a PUT stores the values and answers 200 instead of 202. The
// password is never returned: ShowTemplate reports rcon.password only as true in password_set,
// because its value is not empty.
site.AddConfigTemplate("survival", "server-properties", new JsonObject
{
    ["key"] = "server-properties", ["label"] = "Server properties",
    ["fields"] = new JsonArray(
        new JsonObject { ["name"] = "motd", ["type"] = "text", ["label"] = "Message of the day" },
        new JsonObject { ["name"] = "max-players", ["type"] = "number", ["min"] = 1, ["max"] = 200 },
        new JsonObject { ["name"] = "difficulty", ["type"] = "select", ["options"] = new JsonArray("peaceful", "easy", "normal", "hard") },
        new JsonObject { ["name"] = "rcon.password", ["type"] = "password" }),
}, new JsonObject { ["motd"] = "Welcome", ["max-players"] = 20, ["difficulty"] = "easy", ["rcon.password"] = "secret" });
var templates = new ConfigTemplateService(api);
var form = await templates.GetAsync("survival", "server-properties");
Console.WriteLine($"C14 template {form.Label}: {string.Join(", ", form.Fields.Select(f => $"{f.Name}:{f.Type}"))}; values {string.Join(", ", form.Values.Select(v => $"{v.Key}={v.Value}"))}; password set {string.Join(", ", form.PasswordSet)}");
// The max-players input 500 lies outside the field's 1 to 200 range, and no rcon.password input is
// given at all.
var (values, invalid) = ConfigTemplateService.Build(form.Fields, new Dictionary<string, TemplateInput>
{
    ["motd"] = new("Raid tonight"), ["max-players"] = new("500"), ["difficulty"] = new("hard"),
});
Console.WriteLine($"C14 built {string.Join(", ", values.Select(v => $"{v.Key}={v.Value}"))}; invalid {string.Join(", ", invalid)}");
// The site reads only the values object of the PUT body. Any name outside the template would give
// 422; otherwise it stores the values and answers with the refreshed template.
Console.WriteLine($"C14 apply: {await templates.ApplyAsync("survival", "server-properties", values, ConfigAfter.Restart, " nightly ")}; motd now {(await templates.GetAsync("survival", "server-properties")).Values["motd"]}");
// Each diff line carries its old and new line numbers: a removal has only the old one, an addition
// only the new one, and a context line both.
Console.WriteLine($"C14 diff: {string.Join(" / ", new[] { new DiffLine("remove", "motd=Welcome", 3, null), new DiffLine("add", "motd=Raid tonight", null, 3), new DiffLine("context", "pvp=true", 4, 4) }.Select(l => l.Display))}");

// C15: a map link parsed and keyed, map geometry, join texts, a retired group and a plugin release.
var mapLink = MapLink.Parse("?server=survival&world=world_nether&x=-120.7&z=99999999&foo=1");
Console.WriteLine($"C15 map link {mapLink} -> key {mapLink.ToKey()}");
Console.WriteLine($"C15 geometry: block -1 at zoom 0 in tile {MinecraftMapGeometry.TileIndex(-1, 0)}, zoom for 0.25 px/block {MinecraftMapGeometry.ZoomFor(0.25, 8)}, tile {MinecraftMapGeometry.TileUri("https://maps.example.org/{zoom}/{x}_{z}.png?v={version}", 2, 1, -3, "ab12")}");
foreach (var port in new[] { 25565, 25570 })
    Console.WriteLine($"C15 join text with port {port}: {new MinecraftJoin(new JoinEndpoint("mc.example.org", port), new JoinEndpoint("mc.example.org", 19132), false, "", "").JavaText}");
var retiredAt = DateTimeOffset.UtcNow;
// The second check falls exactly on the release time, which tests the boundary.
Console.WriteLine($"C15 retired group releasable now {new MinecraftRetiredGroup("vip", retiredAt, retiredAt.AddDays(30)).IsReleasable(retiredAt)}, in 30 days {new MinecraftRetiredGroup("vip", retiredAt, retiredAt.AddDays(30)).IsReleasable(retiredAt.AddDays(30))}");
var release = new PluginRelease("1", "ready", "", "v2.1.0", retiredAt, "", 1024, true, true, "key-1", [("plugins", [new ReleaseFile("elva.jar", 1024)])], [], null);
Console.WriteLine($"C15 plugin release {release.Tag}: ready {release.IsReady}, checking {release.IsChecking}");

// C16: news rights, an application's open state and moderation report flags.
Console.WriteLine($"C16 news rights: {NewsRights.For(me)}; without the news:write scope: {NewsRights.For(me with { Scopes = [] })}");
var application = new MyApplication("1", "Red", "trial", "Trial", 3, null, null, null, null, [], [], []);
Console.WriteLine($"C16 application trial open {application.IsOpen}, withdrawn open {(application with { Status = "withdrawn" }).IsOpen}");
var modReport = new ModReport("1", "post", "child_safety", "", "", "open", "", new ModPerson(), "Cy", null, Source: "minecraft");
Console.WriteLine($"C16 report from Minecraft {modReport.FromMinecraft}, child safety {modReport.IsChildSafety}");

// C5: ETag cache; with capacity 2 the third body evicts the oldest.
var cache = new InMemoryEtagCache(capacity: 2);
foreach (var (key, minute) in new[] { ("news", 1), ("events", 2), ("forum", 3) })
    cache.Store(key, new EtagEntry($"\"v{minute}\"", "[]"u8.ToArray(), "application/json", now.AddMinutes(minute)));
Console.WriteLine($"C5 cached {cache.Count}, news kept {cache.TryGet("news", out _)}, forum ETag {(cache.TryGet("forum", out var hit) ? hit.ETag : "-")}");

// C7: parse a post (relative links resolve against the site) and flatten it to plain text.
const string post = "<h2>Clan night</h2><p>Bring <b>friends</b>, read the <a href='/t/1'>rules</a>.</p>"
    + "<ul><li>Maps</li><li>Teams<ul><li>Red</li></ul></li></ul>"
    + "<img src='https://media.example.org/banner.png' alt='Banner'><img src='https://other.example.net/meme.png' alt='Meme'>"
    + "<details><summary>Result</summary>5:3 for Red</details><table><tr><th>Team</th><th>Points</th></tr><tr><td>Red</td><td>5</td></tr></table>";
var doc = new HtmlContentParser(new ContentPolicy("media.example.org"), new Uri("https://example.org/")).Parse(post);
Console.WriteLine($"C7 blocks: {string.Join(", ", doc.Blocks.Select(b => b is MediaLinkBlock m ? $"MediaLinkBlock({m.Kind} {m.Target.Host})" : b.GetType().Name))}");
// Blocks[0] is the heading. Counting text runs in the paragraph, "Bring " is 0, the bold "friends"
// is 1, ", read the " is 2 and the link is 3; the casts throw if the parsed shape differs.
Console.WriteLine($"C7 link: {((LinkInline)((ParagraphBlock)doc.Blocks[1]).Inlines[3]).Target}");
Console.WriteLine("C7 plain text:\n" + doc.ToPlainText());
Console.WriteLine($"C7 HtmlText.ToPlain(post, 30): {HtmlText.ToPlain(post, 30)}");

// C8: settings saved to and reloaded from a temp file, the language resolved, the window fitted.
var settingsDir = Path.Combine(Path.GetTempPath(), $"elvavel-{Guid.NewGuid():N}");
// The directory name is a fresh GUID, so the first load finds no file and must fall back to the
// defaults.
var settingsStore = new JsonFileSettingsStore(Path.Combine(settingsDir, "settings.json"));
Console.WriteLine($"C8 no file: language {(await settingsStore.LoadAsync()).Language}");
await settingsStore.SaveAsync(new AppSettings { Language = "fr", AppLock = true, AppLockMinutes = 5, Window = new WindowPlacement(1500, 900, 800, 700, false) });
var settings = await settingsStore.LoadAsync();
var italian = CultureInfo.GetCultureInfo("it-IT");
Console.WriteLine($"C8 reloaded: language {settings.Language} -> {LanguageResolver.Resolve(settings.Language, italian)}, system on it-IT -> {LanguageResolver.Resolve(LanguageResolver.System, italian)}");
Console.WriteLine($"C8 window {settings.Window} fitted into 1920x1040: {settings.Window!.FitInto(0, 0, 1920, 1040)}");
// The recursive delete removes the settings file together with its folder.
Directory.Delete(settingsDir, recursive: true);

// C9: the app lock from those settings, away for 6 minutes; the PIN payload passes NoPayloadProtection unchanged.
var clock = now;
// The lock takes its time from this clock, starting at the shifted now. With the saved settings it
// is enabled with a 5-minute idle timeout: 2 minutes away stays under it and 6 minutes away
// exceeds it.
var appLock = new AppLock(() => clock) { Enabled = settings.AppLock, IdleTimeout = TimeSpan.FromMinutes(settings.AppLockMinutes) };
Console.Write($"C9 start locked {appLock.OnStart()}");
appLock.Unlock();
appLock.OnLeft();
clock += TimeSpan.FromMinutes(2);
Console.Write($", back after 2 min locked {appLock.OnReturned()}");
appLock.OnLeft();
clock += TimeSpan.FromMinutes(6);
Console.Write($", back after 6 min locked {appLock.OnReturned()}");
var pinPayload = await NoPayloadProtection.Instance.UnprotectAsync(await NoPayloadProtection.Instance.ProtectAsync("4711"u8.ToArray()));
appLock.Unlock();
Console.WriteLine($", payload {System.Text.Encoding.UTF8.GetString(pinPayload)} unlocks: locked {appLock.IsLocked}");

// C10: localized errors through a frontend's (here dictionary-backed) localizer.
var localizer = new DictionaryLocalizer(new()
{
    [StringKeys.ForError("not_found")] = "Nicht gefunden.",
    [StringKeys.ForError("unknown_error")] = "Unbekannter Fehler.",
});
// The dictionary has entries for not_found and unknown_error but none for no_such_code, so the
// second call shows what GetError gives for a missing entry.
Console.WriteLine($"C10 not_found: {localizer.GetError("not_found")} / no_such_code: {localizer.GetError("no_such_code")}");

// C11: card grid layout for two widths.
foreach (var width in new[] { 490.0, 1000.0 })
{
    // The same third argument, 20, is passed to both CardGrid calls for each width.
    var gridColumns = CardGrid.Columns(width, 150, 20);
    Console.WriteLine($"C11 width {width}: columns {gridColumns}, item width {CardGrid.ItemWidth(width, gridColumns, 20)}");
}

/// <summary>The frontend's UI text, here from a dictionary; a missing key comes back unchanged.</summary>
internal sealed class DictionaryLocalizer(Dictionary<string, string> texts) : ILocalizer
{
    /// <summary>
    /// On a missing key GetValueOrDefault returns the key itself, as ILocalizer requires; a null
    /// key makes Dictionary throw ArgumentNullException.
    /// </summary>
    public string GetString(string key) => texts.GetValueOrDefault(key, key);
}
