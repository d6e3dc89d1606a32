/*
 * Round-trips AppSettings through JsonFileSettingsStore in a per-instance temp directory, which
 * Dispose deletes. It also checks LanguageResolver and WindowPlacement.FitInto. A missing file,
 * truncated JSON and a literal null all load as the default AppSettings. FitInto moves a window
 * back inside the work area and returns null when the window is too small or cannot fit.
 */
using System.Globalization;
using ElvaVel.Core.Settings;

namespace ElvaVel.Tests;

public sealed class SettingsTests : IDisposable
{
    /// <summary>
    /// The directory is not created here, so SaveAsync has to create it.
    /// </summary>
    private readonly string _dir = Path.Combine(Path.GetTempPath(), $"elvavel-tests-{Guid.NewGuid():N}");

    public void Dispose()
    {
        if (Directory.Exists(_dir))
            Directory.Delete(_dir, recursive: true);
    }

    [Fact]
    public async Task SavesReloadsResolvesTheLanguageAndFitsTheWindow()
    {
        ISettingsStore store = new JsonFileSettingsStore(Path.Combine(_dir, "settings.json"));

        await store.SaveAsync(new AppSettings { Language = "fr", Window = new WindowPlacement(1500, 900, 800, 700, true) });
        var settings = await store.LoadAsync();

        Assert.Equal("fr", LanguageResolver.Resolve(settings.Language, CultureInfo.GetCultureInfo("en-GB")));
        // 1500 + 800 passes the width of 1920, so x becomes 1920 − 800 = 1120; 900 + 700 passes
        // 1040, so y becomes 1040 − 700 = 340.
        Assert.Equal(new WindowPlacement(1120, 340, 800, 700, true), settings.Window!.FitInto(0, 0, 1920, 1040));
        // No .tmp file is left behind after saving.
        Assert.False(File.Exists(Path.Combine(_dir, "settings.json.tmp")));
    }

    [Theory]
    [InlineData(null)]
    [InlineData("{ \"language\": ")]
    [InlineData("null")]
    public async Task MissingOrUnreadableFileGivesTheDefaults(string? content)
    {
        var path = Path.Combine(_dir, "settings.json");
        if (content is not null)
        {
            Directory.CreateDirectory(_dir);
            await File.WriteAllTextAsync(path, content);
        }

        Assert.Equal(new AppSettings(), await new JsonFileSettingsStore(path).LoadAsync());
    }

    [Fact]
    public void UnknownLanguageFollowsTheSystemAndTinyGeometryIsDropped()
    {
        // "EN" matches regardless of case, and System with an Italian culture resolves to "de".
        Assert.Equal("en", LanguageResolver.Resolve("EN", CultureInfo.GetCultureInfo("en-GB")));
        Assert.Equal("de", LanguageResolver.Resolve(LanguageResolver.System, CultureInfo.GetCultureInfo("it-IT")));
        // A width of 300 is dropped, and so is a height of 700 in an area 400 high.
        Assert.Null(new WindowPlacement(0, 0, 300, 700, false).FitInto(0, 0, 1920, 1040));
        Assert.Null(new WindowPlacement(0, 0, 800, 700, false).FitInto(0, 0, 1920, 400));
    }
}
