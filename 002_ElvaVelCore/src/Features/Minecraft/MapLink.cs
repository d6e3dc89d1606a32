/*
 * Converts between a map link's server, world and block X/Z and a query-string key. ToKey writes
 * the set fields, escaped and joined by '&'. Parse reads such keys back. Invalid names,
 * out-of-range coordinates and unknown pairs are dropped.
 */
using System.Globalization;

namespace ElvaVel.Core.Features.Minecraft;

public sealed record MapLink(string? Server, string? World, int? X, int? Z)
{
    public string ToKey()
    {
        var parts = new List<string>();
        Add("server", Server);
        Add("world", World);
        // Invariant culture keeps the digits and minus sign the same whatever the user's locale.
        Add("x", X?.ToString(CultureInfo.InvariantCulture));
        Add("z", Z?.ToString(CultureInfo.InvariantCulture));
        return string.Join('&', parts);

        void Add(string name, string? value)
        {
            // Null or empty fields are omitted, so a link with nothing set yields an empty string.
            if (!string.IsNullOrEmpty(value))
                parts.Add(name + "=" + Uri.EscapeDataString(value));
        }
    }

    public static MapLink Parse(string? query)
    {
        string? server = null, world = null;
        int? x = null, z = null;
        foreach (var part in (query ?? string.Empty).TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries))
        {
            var i = part.IndexOf('=', StringComparison.Ordinal);
            // Skips pairs with no '=' or with an empty key, such as "=5".
            if (i <= 0) continue;
            var key = part[..i];
            // '+' becomes a space before unescaping, so a literal plus must arrive as %2B.
            var value = Uri.UnescapeDataString(part[(i + 1)..].Replace('+', ' ')).Trim();
            // When a key repeats, the later value wins; a rejected value leaves the earlier one in
            // place for names but clears it to null for coordinates.
            switch (key)
            {
                case "server": if (MinecraftMapGeometry.IsValidName(value)) server = value; break;
                case "world": if (MinecraftMapGeometry.IsValidName(value)) world = value; break;
                case "x": x = Coordinate(value); break;
                case "z": z = Coordinate(value); break;
            }
        }
        return new MapLink(server, world, x, z);
    }

    /// <summary>
    /// Floors fractional input, so "-3.5" becomes -4; NaN, infinities and values beyond ±30,000,000
    /// give null.
    /// </summary>
    private static int? Coordinate(string value) =>
        double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var parsed) && Math.Abs(parsed) <= MinecraftMapGeometry.WorldBorder
            ? (int)Math.Floor(parsed)
            : null;
}
