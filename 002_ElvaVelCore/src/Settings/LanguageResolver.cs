/*
 * Turns the stored language preference into one of the three supported codes, and turns a code
 * into the culture tag used for resources.
 */
using System.Globalization;

namespace ElvaVel.Core.Settings;

/// <summary>
/// Maps the stored language setting onto one of the three languages the
/// shared app ships with. <c>"system"</c> follows the Windows display
/// language; every other culture falls back to German.
/// </summary>
public static class LanguageResolver
{
    /// <summary>Setting value that means “follow the operating system”.</summary>
    public const string System = "system";

    /// <summary>The languages of the shared strings set (de, en, fr).</summary>
    public static readonly IReadOnlyList<string> Supported = ["de", "en", "fr"];

    /// <summary>
    /// Resolve a stored setting to a supported two-letter code.
    /// An unknown stored value falls back to the system language rather
    /// than silently changing a setting the user chose explicitly.
    /// </summary>
    public static string Resolve(string? setting, CultureInfo uiCulture)
    {
        ArgumentNullException.ThrowIfNull(uiCulture);

        // Matching is exact and case-sensitive, so "EN" is not accepted and falls through to the
        // system language. "system" itself is not in the list and always takes that path.
        if (setting is not null && Supported.Contains(setting))
        {
            return setting;
        }

        // Example: with UI culture it-IT the code is "it", which is unsupported and gives "de";
        // en-GB gives "en".
        var system = uiCulture.TwoLetterISOLanguageName;
        return Supported.Contains(system) ? system : "de";
    }

    /// <summary>
    /// BCP 47 code the .NET resource manager understands for a supported
    /// language code. German is the invariant base language, so the two
    /// agree; English and French get their region code.
    /// </summary>
    public static string ToResourceTag(string language) => language switch
    {
        "en" => "en-US",
        "fr" => "fr-FR",
        _ => "de-DE",
    };
}
