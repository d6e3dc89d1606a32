/*
 * Wraps the API client to list events in a date window, fetch one event and send an attendance
 * reply. Each API event resource is turned into an EventItem through Map, including an optional
 * game server built from the event's location. EventTimes is separate: it formats a start and
 * optional end as one localized string in a chosen time zone.
 */
using System.Globalization;

using ElvaVel.Core.Api;
using ElvaVel.Core.Api.Generated;
using ElvaVel.Core.Features.Servers;

namespace ElvaVel.Core.Features.Events;

/// <summary>Estradní akce klanu — SSoT kalendáře je web.</summary>
public sealed class EventService(IElvaVelApiClient client)
{
    public async Task<Page<EventItem>> ListAsync(DateTimeOffset from, int days = 60, string? cursor = null, CancellationToken cancellationToken = default)
    {
        // Asks for up to 50 items per page. The window runs from the UTC date of from to the UTC
        // date days later, so the default of 60 gives a 60-day span. Invariant culture keeps the
        // yyyy-MM-dd text the same whatever the current culture is.
        var response = await client.V1_events_indexAsync(cursor, 50, from.UtcDateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), from.AddDays(days).UtcDateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), null, null, null, null, null, cancellationToken).ConfigureAwait(false);
        // Sorting applies only within this page, and events with no start go last through
        // MaxValue. The next cursor is passed on for the following call and is null when Meta is
        // missing.
        return new Page<EventItem>(response.Data.Select(Map).OrderBy(static e => e.StartsAt ?? DateTimeOffset.MaxValue).ToList(), response.Meta?.Next_cursor);
    }

    public async Task<EventItem> GetAsync(string id, CancellationToken cancellationToken = default) => Map((await client.V1_events_showAsync(id, cancellationToken).ConfigureAwait(false)).Data);

    public async Task<Rsvp> RespondAsync(string id, Rsvp answer, string? comment = null, CancellationToken cancellationToken = default)
    {
        // Rsvp.None and any other value throw, so this method cannot clear an answer.
        var status = answer switch { Rsvp.Yes => RsvpStatus.Yes, Rsvp.Maybe => RsvpStatus.Maybe, Rsvp.No => RsvpStatus.No, _ => throw new ArgumentOutOfRangeException(nameof(answer)) };
        var mine = ParseRsvp((await client.V1_events_rsvpAsync(id, new Body90 { Status = status, Comment = comment }, cancellationToken).ConfigureAwait(false)).Data?.Status);
        // When the reply carries no status that can be read, the requested answer is returned
        // instead of None.
        return mine == Rsvp.None ? answer : mine;
    }

    /// <summary>
    /// The match is case-sensitive; null and any other string give None.
    /// </summary>
    public static Rsvp ParseRsvp(string? value) => value switch { "yes" => Rsvp.Yes, "maybe" => Rsvp.Maybe, "no" => Rsvp.No, _ => Rsvp.None };
    internal static EventItem Map(EventResource e)
    {
        GameServer? server = null;
        // A server is built only when the location has one, and the fields the event payload lacks
        // are filled with null, false or the Unknown query type.
        if (e.Location?.Server is { } s)
            server = new(s.Id, s.Slug, s.Name, s.Game, null, s.Address, ServerQueryType.Unknown, ApiValues.Text(s.Connect_url), s.Online, ApiValues.Text(s.Map), s.Players, s.Max_players, false, null, null, null);
        // The location text uses the label first, then the value, then the server name. Missing
        // RSVP counts become 0.
        return new(e.Id, e.Title, e.Type_label, ApiValues.Text(e.Color), ApiValues.Time(e.Starts_at), ApiValues.Time(e.Ends_at), e.Squad?.Name, e.Mandatory, e.Cancelled, ApiValues.Text(e.Location?.Label) ?? ApiValues.Text(e.Location?.Value) ?? server?.Name, server, e.Rsvp_counts?.Yes ?? 0, e.Rsvp_counts?.Maybe ?? 0, e.Max_participants, ParseRsvp(e.My_rsvp?.Status), ApiValues.Text(e.Description), ApiValues.WebUri(e.Url), ApiValues.WebUri(e.Ics_url));
    }
}

public static class EventTimes
{
    public static string Range(DateTimeOffset start, DateTimeOffset? end, CultureInfo culture, TimeZoneInfo? zone = null)
    {
        ArgumentNullException.ThrowIfNull(culture);
        zone ??= TimeZoneInfo.Local;
        // .DateTime drops the offset, so the text shows wall-clock time in the chosen zone.
        var s = TimeZoneInfo.ConvertTime(start, zone).DateTime;
        var text = s.ToString("ddd, d. MMMM yyyy", culture) + " · " + s.ToString("t", culture);
        if (end is not null)
        {
            var e = TimeZoneInfo.ConvertTime(end.Value, zone).DateTime;
            // An end on the same local day adds only its time, such as "· 20:00–23:00". An end
            // after midnight uses the general format with its date.
            text += "–" + (e.Date == s.Date ? e.ToString("t", culture) : e.ToString("g", culture));
        }
        return text;
    }
}
