/*
 * Fetches the template form for one server config file, checks operator input against it, and
 * writes the accepted values back. GetAsync reads the JSON and hands its root to Parse, which
 * builds the fields, the raw current values and the set of fields with a stored password. Build
 * then turns the form's fields and the operator's inputs into typed values plus a list of rejected
 * field names, and ApplyAsync sends those values. Both calls use the same relative endpoint, so
 * the HttpClient needs a base address.
 */
using System.Net.Http.Json;
using System.Text.Json;
using ElvaVel.Core.Api;
using System.Text.RegularExpressions;

namespace ElvaVel.Core.Features.Control;

/// <summary>What the operator entered for one template field: the text, the checkbox state, and whether a stored password is to be cleared.</summary>
public sealed record TemplateInput(string Text, bool Checked = false, bool ClearPassword = false);

/// <summary>A typed editor for exactly ONE config file — a whitelist of fields, so no general config editor boundary exists.</summary>
public sealed partial class ConfigTemplateService(HttpClient http)
{
    /// <summary>Read the form — the current values, classified fields, and which password exists (never its value).</summary>
    public async Task<ConfigTemplateForm> GetAsync(string server, string fileId, CancellationToken cancellationToken = default)
    {
        using var response = await http.GetAsync(Endpoint(server, fileId), cancellationToken).ConfigureAwait(false);
        // A non-success status throws here, so Parse only ever sees a successful body.
        response.EnsureSuccessStatusCode();
        await using var stream = await response.Content.ReadAsStreamAsync(cancellationToken).ConfigureAwait(false);
        using var data = await JsonDocument.ParseAsync(stream, cancellationToken: cancellationToken).ConfigureAwait(false);
        return Parse(data.RootElement);
    }

    /// <summary>Apply EXACTLY the declared values — `after` is sent as an API keyword (`now`/`restart`), never an English sentence.</summary>
    public async Task<ConfigSaveOutcome> ApplyAsync(string server, string fileId, IReadOnlyDictionary<string, object?> values, ConfigAfter after, string? note, CancellationToken cancellationToken = default)
    {
        // The enum member name is lowercased to form the keyword; values are serialized as given,
        // so Build's typed objects decide the JSON types.
        var body = new Dictionary<string, object?> { ["values"] = values, ["after"] = after.ToString().ToLowerInvariant() };
        if (ApiValues.Text(note) is { } trimmedNote) body["note"] = trimmedNote;
        using var response = await http.PutAsJsonAsync(Endpoint(server, fileId), body, cancellationToken).ConfigureAwait(false);
        response.EnsureSuccessStatusCode();
        // 202 Accepted means the change was queued for later; any other success status counts as
        // saved.
        return response.StatusCode == System.Net.HttpStatusCode.Accepted ? ConfigSaveOutcome.Queued : ConfigSaveOutcome.Saved;
    }

    /// <summary>Parse the server's template response; tolerant of missing parts. `values` keep raw JSON element types for exact round-trip.</summary>
    internal static ConfigTemplateForm Parse(JsonElement root)
    {
        // Yields a value only for an integer property that fits in int; anything else gives null.
        static int? Int(JsonElement o, string n) => o.ValueKind == JsonValueKind.Object && o.TryGetProperty(n, out var v) && v.ValueKind == JsonValueKind.Number && v.TryGetInt32(out var i) ? i : null;

        var data = root.TryGetProperty("data", out var d) ? d : root;
        // A missing template leaves a default element that is not an Object, so no fields are read
        // and Field gives null for the key and label.
        var template = data.TryGetProperty("template", out var t) ? t : default;
        var fields = new List<TemplateField>();
        if (template.ValueKind == JsonValueKind.Object && template.TryGetProperty("fields", out var fieldArray) && fieldArray.ValueKind == JsonValueKind.Array)
        {
            foreach (var field in fieldArray.EnumerateArray())
            {
                var name = Field(field, "name");
                // Fields without a string name are dropped, because Build looks every input up by
                // name.
                if (string.IsNullOrEmpty(name)) continue;
                // Empty option strings are dropped; with no options array a select field accepts
                // nothing.
                var options = field.TryGetProperty("options", out var opt) && opt.ValueKind == JsonValueKind.Array
                    ? opt.EnumerateArray().Select(x => x.GetString() ?? string.Empty).Where(x => x.Length > 0).ToList()
                    : new List<string>();
                fields.Add(new TemplateField(name, Field(field, "type") ?? "text", Field(field, "label") ?? name, Int(field, "min"), Int(field, "max"), options));
            }
        }
        var values = new Dictionary<string, JsonElement>(StringComparer.Ordinal);
        if (data.TryGetProperty("values", out var v) && v.ValueKind == JsonValueKind.Object)
            foreach (var property in v.EnumerateObject()) values[property.Name] = property.Value.Clone();
        var passwordSet = new HashSet<string>(StringComparer.Ordinal);
        if (data.TryGetProperty("password_set", out var ps) && ps.ValueKind == JsonValueKind.Object)
            foreach (var property in ps.EnumerateObject().Where(p => p.Value.ValueKind == JsonValueKind.True)) passwordSet.Add(property.Name);
        return new ConfigTemplateForm(
            Field(template, "key") ?? string.Empty,
            Field(template, "label") ?? string.Empty,
            ApiValues.Text(Field(template, "description")),
            fields, values, passwordSet);
    }

    /// <summary>Turn entered text into typed values; an unclassified or unsafe field is never invented.</summary>
    public static (IReadOnlyDictionary<string, object?> Values, IReadOnlyList<string> Invalid) Build(
        IReadOnlyList<TemplateField> fields, IReadOnlyDictionary<string, TemplateInput> inputs)
    {
        ArgumentNullException.ThrowIfNull(fields);
        ArgumentNullException.ThrowIfNull(inputs);
        var values = new Dictionary<string, object?>(StringComparer.Ordinal);
        var invalid = new List<string>();
        foreach (var field in fields)
        {
            // A field with no input is left out of the result, so nothing is sent for it.
            if (!inputs.TryGetValue(field.Name, out var input)) continue;
            var text = input.Text?.Trim() ?? string.Empty;
            switch (field.Type)
            {
                case "bool":
                    // Bool fields ignore the text and always send the checkbox state.
                    values[field.Name] = input.Checked;
                    break;
                case "number":
                    if (text.Length > 0)
                    {
                        // Bounds default to 0 and 65535: with no min or max, 42 is accepted while
                        // -1 or 70000 is invalid; empty text sends nothing.
                        if (int.TryParse(text, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out var number) && number >= field.Min.GetValueOrDefault() && number <= field.Max.GetValueOrDefault(65535)) values[field.Name] = number;
                        else invalid.Add(field.Name);
                    }
                    break;
                case "select":
                    if (text.Length > 0)
                    {
                        // The match is ordinal, so with the option low, the input Low is invalid.
                        if (field.Options.Contains(text, StringComparer.Ordinal)) values[field.Name] = text;
                        else invalid.Add(field.Name);
                    }
                    break;
                case "list":
                    // Splits the untrimmed text on line feeds; each line is trimmed and blanks
                    // dropped, and the list fails if empty, longer than Max (default 50), or if
                    // any entry fails MapName.
                    var entries = (input.Text ?? string.Empty).Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0).ToList();
                    if (entries.Count == 0 || entries.Count > field.Max.GetValueOrDefault(50) || entries.Exists(i => !MapName().IsMatch(i))) invalid.Add(field.Name);
                    else values[field.Name] = entries;
                    break;
                case "password":
                    // Clearing takes precedence over typed text and sends an empty string; empty
                    // text without clearing sends nothing for the field.
                    if (input.ClearPassword) values[field.Name] = string.Empty;
                    else if (text.Length > 0)
                    {
                        if (IsSafe(text, field.Max)) values[field.Name] = text;
                        else invalid.Add(field.Name);
                    }
                    break;
                default:
                    // Any other type, text included, goes through IsSafe; empty text passes and is
                    // sent as an empty string.
                    if (IsSafe(text, field.Max)) values[field.Name] = text;
                    else invalid.Add(field.Name);
                    break;
            }
        }
        return (values, invalid);
    }

    /// <summary>
    /// The length limit defaults to 128; double quotes, semicolons, backslashes and control
    /// characters are refused.
    /// </summary>
    private static bool IsSafe(string text, int? max) => text.Length <= (max ?? 128) && !text.Any(c => c is '"' or ';' or '\\' || char.IsControl(c));

    /// <summary>
    /// One to 64 letters, digits, underscores, hyphens, dots or slashes.
    /// </summary>
    [GeneratedRegex(@"^[A-Za-z0-9_\-./]{1,64}$")]
    private static partial Regex MapName();

    private static Uri Endpoint(string server, string fileId) => new($"servers/{Uri.EscapeDataString(server)}/configs/{Uri.EscapeDataString(fileId)}/template", UriKind.Relative);

    /// <summary>
    /// Returns null unless o is an object with a string-typed property named n.
    /// </summary>
    internal static string? Field(JsonElement o, string n) => o.ValueKind == JsonValueKind.Object && o.TryGetProperty(n, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString() : null;
}
