/*
 * The typed form of one server config file as ConfigTemplateService reads and saves it.
 */
using System.Text.Json;

namespace ElvaVel.Core.Features.Control;

/// <summary>
/// The template's fields, the current raw values by field name, and the names of the password
/// fields that hold a stored value.
/// </summary>
public sealed record ConfigTemplateForm(
  string Key,
  string Label,
  string? Description,
  IReadOnlyList<TemplateField> Fields,
  IReadOnlyDictionary<string, JsonElement> Values,
  IReadOnlySet<string> PasswordSet);

/// <summary>One whitelisted field: Type is bool, number, select, list, password or text.</summary>
public sealed record TemplateField(string Name, string Type, string Label, int? Min, int? Max, IReadOnlyList<string> Options);

/// <summary>Saved at once, or queued (202) for later.</summary>
public enum ConfigSaveOutcome
{
  Saved,
  Queued,
}

/// <summary>When the saved values take effect; sent lowercased as the API keyword.</summary>
public enum ConfigAfter
{
  Now,
  Restart,
}
