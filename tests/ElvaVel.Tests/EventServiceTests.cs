/*
 * Runs EventService through ElvaVelApiClient and a client that was signed in against
 * StandInCommunitySite, plus a few clients whose handler always gives one fixed reply.
 * InitializeAsync logs in with event read and RSVP scopes before each test, so requests carry a
 * token. The tests cover listing, paging by cursor, RSVP answers, how error statuses map to typed
 * GeneratedApiException variants and ApiProblem, and the local-time rules of MonthGrid and
 * EventTimes.
 */
using System.Globalization;
using System.Net;
using System.Text.Json.Nodes;
using ElvaVel.Core.Api;
using ElvaVel.Core.Api.Generated;
using ElvaVel.Core.Auth;
using ElvaVel.Core.Config;
using ElvaVel.Core.Features.Events;
using ElvaVel.Stubs;

namespace ElvaVel.Tests;

/// <summary>Runs EventService through the generated client and the signed-in HttpClient against the stand-in site.</summary>
public class EventServiceTests : IAsyncLifetime
{
    /// <summary>
    /// The start of every event listing and the base date for the events the tests add.
    /// </summary>
    private static readonly DateTimeOffset From = new(2027, 3, 1, 0, 0, 0, TimeSpan.Zero);
    private readonly StandInCommunitySite _site = new("elvavel-tests");
    private readonly InMemoryTokenStore _tokens = new();
    private HttpClient _api = null!;
    private EventService _events = null!;

    public async Task InitializeAsync()
    {
        _api = new HttpClient(new ElvaVelHttpHandler(_tokens)) { BaseAddress = _site.ApiBase };
        // The login has to finish before EventService is built, so every request it makes carries
        // the stored token.
        await new AppLoginFlow(new ElvaVelEnvironment(_site.ClientId, _site.AuthorizeUrl), _api, new StandInBrowser(), _tokens).LoginAsync(["events:read", "events:rsvp"], null);
        _events = new EventService(new ElvaVelApiClient(_api));
    }

    public async Task DisposeAsync()
    {
        _api.Dispose();
        await _site.DisposeAsync();
    }

    /// <summary>
    /// Adds an event to the site and returns its id; a null max is sent as a JSON null.
    /// </summary>
    private string Add(string title, DateTimeOffset start, int? max = null)
        => _site.AddEvent(new JsonObject { ["title"] = title, ["starts_at"] = start.ToString("O"), ["max_participants"] = max });

    [Fact]
    public async Task ListShowAndRespondGoThroughTheSignedInClient()
    {
        Add("Late", From.AddDays(5));
        var raid = Add("Raid", From.AddDays(2).AddHours(19));
        // Sixty-one days after From, this event is outside the listing, which returns only the two
        // nearer events.
        Add("Too far", From.AddDays(61));

        var page = await _events.ListAsync(From);
        // Items come back in order of start time, not in the order they were added.
        Assert.Equal(["Raid", "Late"], page.Items.Select(e => e.Title));
        Assert.False(page.HasMore);

        Assert.Equal(Rsvp.Yes, await _events.RespondAsync(raid, Rsvp.Yes, "on time"));
        var shown = await _events.GetAsync(raid);
        Assert.Equal((From.AddDays(2).AddHours(19), 1, Rsvp.Yes), (shown.StartsAt!.Value, shown.YesCount, shown.MyRsvp));
        Assert.Equal(Rsvp.No, await _events.RespondAsync(raid, Rsvp.No));
        // Answering No removes the earlier Yes from the yes count.
        Assert.Equal((0, Rsvp.No), ((await _events.GetAsync(raid)).YesCount, (await _events.GetAsync(raid)).MyRsvp));
    }

    [Fact]
    public async Task ListFollowsTheCursorAcrossPages()
    {
        // 55 events an hour apart, so the listing needs two pages.
        for (var i = 0; i < 55; i++)
            Add($"E{i:00}", From.AddHours(i));

        var first = await _events.ListAsync(From);
        var second = await _events.ListAsync(From, cursor: first.NextCursor);

        // The first page holds 50 items and reports more; the second page holds the remaining 5.
        Assert.Equal((50, true), (first.Items.Count, first.HasMore));
        Assert.Equal((5, false), (second.Items.Count, second.HasMore));
        Assert.Equal(Enumerable.Range(0, 55).Select(i => $"E{i:00}"), first.Items.Concat(second.Items).Select(e => e.Title));
    }

    [Fact]
    public async Task ErrorStatusesBecomeTypedExceptionsAndProblems()
    {
        // A maximum of zero participants means that a Yes is refused for this event.
        var full = Add("Full", From, max: 0);

        var missing = await Assert.ThrowsAsync<GeneratedApiException<Response659>>(() => _events.GetAsync("999"));
        var rejected = await Assert.ThrowsAsync<GeneratedApiException<Response658>>(() => _events.RespondAsync(full, Rsvp.Yes));
        // This client has no ElvaVelHttpHandler, so its requests carry no token and the site
        // refuses them.
        using var anonymous = new HttpClient { BaseAddress = _site.ApiBase };
        var refused = await Assert.ThrowsAsync<GeneratedApiException<Response657>>(() => new EventService(new ElvaVelApiClient(anonymous)).ListAsync(From));

        Assert.Equal("not_found", ApiProblem.Parse(missing.Response, missing.StatusCode).Code);
        var problem = ApiProblem.Parse(rejected.Response, rejected.StatusCode);
        Assert.True(problem.IsValidation);
        Assert.Equal("event_full", problem.Code);
        // The validation errors are keyed by field, with exactly one message for status.
        Assert.Single(problem.Errors["status"]);
        Assert.True(ApiProblem.Parse(refused.Response, refused.StatusCode).IsUnauthorized);
        // Maybe is still accepted on a full event.
        Assert.Equal(Rsvp.Maybe, await _events.RespondAsync(full, Rsvp.Maybe));
    }

    [Fact]
    public async Task RespondFallsBackToTheRequestedAnswerAndRefusesNone()
    {
        // The reply has an empty data object, so RespondAsync has no answer to read and returns
        // the one it asked for.
        using var client = new HttpClient(new Reply(HttpStatusCode.OK, """{"data":{}}""")) { BaseAddress = _site.ApiBase };
        var events = new EventService(new ElvaVelApiClient(client));

        Assert.Equal(Rsvp.Maybe, await events.RespondAsync("1", Rsvp.Maybe));
        // Rsvp.None is refused with ArgumentOutOfRangeException.
        await Assert.ThrowsAsync<ArgumentOutOfRangeException>(() => events.RespondAsync("1", Rsvp.None));
    }

    [Fact]
    public async Task StatusesWithoutTheirOwnTypeAndUnreadableBodiesStayUntyped()
    {
        using var failing = new HttpClient(new Reply(HttpStatusCode.InternalServerError, "oops")) { BaseAddress = _site.ApiBase };
        using var garbled = new HttpClient(new Reply(HttpStatusCode.NotFound, "<html>")) { BaseAddress = _site.ApiBase };

        // A 500 has no typed exception, so the untyped GeneratedApiException keeps the raw status
        // and body.
        var error = await Assert.ThrowsAsync<GeneratedApiException>(() => new ElvaVelApiClient(failing).V1_events_showAsync("1"));
        var unread = await Assert.ThrowsAsync<GeneratedApiException>(() => new ElvaVelApiClient(garbled).V1_events_showAsync("1"));

        Assert.Equal((500, "oops"), (error.StatusCode, error.Response));
        Assert.Equal((404, "<html>"), (unread.StatusCode, unread.Response));
        // A 404 whose body is not JSON also stays untyped instead of becoming the 404 type.
        Assert.IsNotType<GeneratedApiException<Response659>>(unread);
    }

    [Fact]
    public void MonthGridUsesTheLocalDayAndTimesShowTheEndDateOnlyAfterMidnight()
    {
        var zone = TimeZoneInfo.CreateCustomTimeZone("UTC+2", TimeSpan.FromHours(2), "UTC+2", "UTC+2");
        // 23:00 UTC on 28 February is 01:00 on 1 March in the +2 zone.
        var late = new EventItem("1", "Late", null, null, new DateTimeOffset(2027, 2, 28, 23, 0, 0, TimeSpan.Zero), null, null, false, false, null, null, 0, 0, null, Rsvp.None, null, null, null);

        // The event is placed by its local day, so it falls on 1 March, which is also passed as
        // today.
        var grid = MonthGrid.Build(2027, 3, [late], new DateOnly(2027, 3, 1), zone);
        var culture = CultureInfo.InvariantCulture;
        var start = new DateTimeOffset(2027, 3, 1, 20, 0, 0, TimeSpan.Zero);

        // The grid begins on 1 March here and always spans 42 days, six weeks.
        Assert.Equal((new DateOnly(2027, 3, 1), 42), (grid[0].Date, grid.Count));
        Assert.Equal(["Late"], grid[0].Events.Select(e => e.Title));
        Assert.True(grid[0].IsToday);
        // 20:00 to 23:00 on the same day shows only the end time.
        Assert.EndsWith("–23:00", EventTimes.Range(start, start.AddHours(3), culture, TimeZoneInfo.Utc));
        // Five hours later crosses midnight, so the end also shows its date, 2 March, in the
        // invariant culture's month/day/year format.
        Assert.EndsWith("–03/02/2027 01:00", EventTimes.Range(start, start.AddHours(5), culture, TimeZoneInfo.Utc));
    }

    internal sealed class Reply(HttpStatusCode status, string body) : HttpMessageHandler
    {
        /// <summary>
        /// Sends the same status and body for every request, whatever it asks for.
        /// </summary>
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            => Task.FromResult(new HttpResponseMessage(status) { Content = new StringContent(body) });
    }
}
