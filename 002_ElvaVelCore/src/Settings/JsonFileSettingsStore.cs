/*
 * Reads and writes AppSettings as indented JSON at a single path, and falls back to defaults when
 * the file is absent, unparsable or fails with an I/O error. A save writes a sibling ".tmp" file
 * first and then moves it over the target, so a load sees either the old document or the complete
 * new one.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace ElvaVel.Core.Settings;

/// <summary>
/// File-backed settings store. The file is tiny and never holds secrets,
/// so plain indented JSON is enough. A missing or unreadable file yields
/// the defaults rather than blocking the start-up — settings are not
/// worth failing over.
/// </summary>
public sealed class JsonFileSettingsStore : ISettingsStore
{
    /// <summary>
    /// Web defaults give camelCase property names and case-insensitive matching on read.
    /// </summary>
    private static readonly JsonSerializerOptions s_json = new(JsonSerializerDefaults.Web)
    {
        WriteIndented = true,
        // Write null values too.
        DefaultIgnoreCondition = JsonIgnoreCondition.Never,
    };

    public JsonFileSettingsStore(string path)
    {
        Path = path;
    }

    public string Path { get; }

    public async Task<AppSettings> LoadAsync(CancellationToken cancellationToken = default)
    {
        if (!File.Exists(Path))
        {
            return new AppSettings();
        }

        try
        {
            await using var stream = File.OpenRead(Path);
            var settings = await JsonSerializer.DeserializeAsync<AppSettings>(stream, s_json, cancellationToken)
                .ConfigureAwait(false);
            // A file holding only the JSON literal null deserializes to null, which also maps to
            // the defaults.
            return settings ?? new AppSettings();
        }
        catch (JsonException)
        {
            // A hand-edited or truncated file must not brick the start-up.
            return new AppSettings();
        }
        catch (IOException)
        {
            // Only JSON and I/O failures are absorbed; others, such as an
            // UnauthorizedAccessException on a denied read, still propagate to the caller.
            return new AppSettings();
        }
    }

    public async Task SaveAsync(AppSettings settings, CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(settings);

        // A bare file name has no directory part, so GetDirectoryName yields an empty string and
        // nothing is created.
        var directory = System.IO.Path.GetDirectoryName(Path);
        if (!string.IsNullOrEmpty(directory))
        {
            Directory.CreateDirectory(directory);
        }

        var tmp = Path + ".tmp";
        // Truncate explicitly: a shorter document than the previous write
        // must not keep trailing bytes of the old one.
        await using (var stream = File.Create(tmp))
        {
            await JsonSerializer.SerializeAsync(stream, settings, s_json, cancellationToken).ConfigureAwait(false);
        }

        // overwrite: true replaces the existing settings file; without it, every save after the
        // first would throw because the target exists.
        File.Move(tmp, Path, overwrite: true);
    }
}
