/*
 * One field of an admin area's add/edit form, its input kind and, for choice fields, its values
 * with their label keys. AdminAreas builds them positionally.
 */
namespace ElvaVel.Core.Features.Admin;

/// <summary>The input kind the shell renders for a field.</summary>
public enum AdminFieldType
{
  String,
  LocalizedString,
  LocalizedText,
  Lines,
  Url,
  Color,
  Number,
  Integer,
  Boolean,
  Date,
  DateTime,
  Enum,
  StringArray,
}

/// <summary>One value of a choice field and the i18n key of its label.</summary>
public sealed record AdminChoice(string Value, string Label);

/// <summary>
/// A field descriptor: Read is the body path its current value is read from, Reference the
/// area key a picker resolves ids against, Min and MaxValue the numeric bounds, Max the length.
/// </summary>
public sealed record AdminField(
  string Key,
  string Label,
  AdminFieldType Type,
  bool Required,
  int? Max,
  IReadOnlyList<AdminChoice>? Choices,
  string? Read,
  bool CreateOnly,
  string? Reference,
  double? Min,
  double? MaxValue,
  string? Help,
  bool Always = false);
