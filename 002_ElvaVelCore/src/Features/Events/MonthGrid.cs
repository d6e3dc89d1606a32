/*
 * Lays out a Monday-first month calendar of 6 rows by 7 days. FirstCell finds the Monday on or
 * before the 1st. Build groups events by their local start day and fills 42 consecutive days from
 * that Monday.
 */
namespace ElvaVel.Core.Features.Events;

/// <summary>Jeden den v mřížce měsíce — součást <see cref="MonthGrid.Build"/>.</summary>
public sealed record MonthDay(DateOnly Date, bool InMonth, bool IsToday, IReadOnlyList<EventItem> Events);

/// <summary>
/// Sdílená logika měsíční mřížky — pro Windows kalendář i budoucí event widget.
/// </summary>
public static class MonthGrid
{
    /// <summary>Pondělí, kterým mřížka začíná (podle ISO týdnů, pondělí první).</summary>
    public static DateOnly FirstCell(int year, int month)
    {
        var first = new DateOnly(year, month, 1);
        // DayOfWeek counts Sunday as 0, so adding 6 modulo 7 maps Monday to 0 and Sunday to 6. For
        // example, a 1st on a Sunday steps back 6 days.
        var offset = ((int)first.DayOfWeek + 6) % 7; // pondělí = 0
        return first.AddDays(-offset);
    }

    /// <summary>42 buněk (6 řad × 7 dní, pondělí první) s událostmi v zóně uživatele.</summary>
    public static IReadOnlyList<MonthDay> Build(int year, int month, IEnumerable<EventItem> events, DateOnly today, TimeZoneInfo? zone = null)
    {
        ArgumentNullException.ThrowIfNull(events);
        zone ??= TimeZoneInfo.Local;
        // Events with no start are dropped. The day key uses the given zone, so a late UTC start
        // can land on the next local day.
        var byDay = events.Where(e => e.StartsAt is not null)
            .GroupBy(e => DateOnly.FromDateTime(TimeZoneInfo.ConvertTime(e.StartsAt!.Value, zone).DateTime))
            .ToDictionary(g => g.Key, g => (IReadOnlyList<EventItem>)g.OrderBy(e => e.StartsAt).ToList());

        var start = FirstCell(year, month);
        // Forty-two cells always hold the month, because an offset of at most 6 plus at most 31
        // days is 37. Days from nearby months get InMonth false but still show their events.
        return Enumerable.Range(0, 42)
            .Select(start.AddDays)
            .Select(d => new MonthDay(d, d.Month == month, d == today, byDay.TryGetValue(d, out var list) ? list : Array.Empty<EventItem>()))
            .ToList();
    }
}
