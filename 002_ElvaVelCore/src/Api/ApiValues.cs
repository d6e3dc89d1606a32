/*
 * Turns raw server strings into typed values, or null, at the model boundary. Time, WebUri and
 * Text each return null for anything they cannot use. Image filters and sorts the variants through
 * WebUri before choosing one.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace ElvaVel.Core.Api;

/// <summary>
/// Normalises values that can arrive in more than one shape, so models do not have to care
/// which side of the API wrote them.
/// </summary>
/// <remarks>
/// Some values arrive in legacy shapes, such as a <c>0000-00-00</c> "never" date instead of <c>null</c>.
/// Normalising at the model boundary is why those strings never appear in a view model.
/// </remarks>
public static class ApiValues
{
    /// <summary>
    /// A timestamp, or <c>null</c> when the value means "no time": absent, blank, or the legacy
    /// <c>0000-00-00</c> that an unset date column produces.
    /// </summary>
    /// <remarks>
    /// A value without an offset is read as UTC. Anything that does not parse is "no time" rather than a guess.
    /// </remarks>
    public static DateTimeOffset? Time(string? value)
        => DateTimeOffset.TryParse(
            value,
            CultureInfo.InvariantCulture,
            DateTimeStyles.AssumeUniversal,
            out var at)
            ? at
            : null;

    /// <summary>
    /// An absolute <c>http</c>/<c>https</c> link, or <c>null</c>. A relative path, a <c>javascript:</c> URI and
    /// junk all resolve to <c>null</c>, so a caller can never bind an unusable link by accident.
    /// </summary>
    public static Uri? WebUri(string? value)
        => Uri.TryCreate(value, UriKind.Absolute, out var uri)
            && (uri.Scheme == Uri.UriSchemeHttps || uri.Scheme == Uri.UriSchemeHttp)
                ? uri
                : null;

    /// <summary>Trimmed text, or <c>null</c> when nothing is left. An empty string is treated as absent, consistently.</summary>
    public static string? Text(string? value)
        => string.IsNullOrWhiteSpace(value) ? null : value.Trim();

    /// <summary>
    /// The smallest image variant that is still no smaller than <paramref name="width"/>; when none is that wide,
    /// the largest variant; and the original only when there is no usable variant at all.
    /// </summary>
    public static Uri? Image(
        string? original,
        IEnumerable<(int Width, string Url)>? variants,
        int width)
    {
        // A null list counts as empty, variants with an unusable URL are dropped before sorting,
        // and variants of equal width keep their input order.
        var ordered = (variants ?? [])
            .Where(v => WebUri(v.Url) is not null)
            .OrderBy(v => v.Width)
            .ToList();

        // When nothing is wide enough, FirstOrDefault returns the default tuple, whose Url is
        // null, and the next check looks for that. Example: widths 320, 640 and 1280 give 640 for
        // width 500, and 1280 for width 2000.
        var chosen = ordered.FirstOrDefault(v => v.Width >= width);
        if (chosen.Url is null && ordered.Count > 0)
        {
            chosen = ordered[^1];
        }

        // The original is used only when no variant survived the filter, and it too must pass
        // WebUri or the result is null.
        return WebUri(chosen.Url ?? original);
    }
}
