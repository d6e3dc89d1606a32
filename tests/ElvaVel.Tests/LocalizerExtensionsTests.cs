/*
 * Checks GetError against a dictionary-backed localizer that returns the key itself when a text is
 * missing: "rate-limited" is looked up as Error_rate_limited, with hyphens turned into
 * underscores, and an unknown code falls back to the Error_unknown_error text.
 */
using ElvaVel.Core.Localization;

namespace ElvaVel.Tests;

public class LocalizerExtensionsTests
{
    private sealed class Texts(Dictionary<string, string> texts) : ILocalizer
    {
        public string GetString(string key) => texts.GetValueOrDefault(key, key);
    }

    [Fact]
    public void KnownCodeIsTranslatedAndAnUnknownOneFallsBack()
    {
        var localizer = new Texts(new()
        {
            ["Error_rate_limited"] = "Zu viele Anfragen.",
            ["Error_unknown_error"] = "Unbekannter Fehler.",
        });

        Assert.Equal("Zu viele Anfragen.", localizer.GetError("rate-limited"));
        Assert.Equal("Unbekannter Fehler.", localizer.GetError("no_such_code"));
    }
}
