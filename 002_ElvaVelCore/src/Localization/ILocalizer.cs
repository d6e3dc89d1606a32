/*
 * Contract for the UI text a frontend supplies. A key without a translation comes back unchanged,
 * which is how LocalizerExtensions.GetError tells a missing entry.
 */
namespace ElvaVel.Core.Localization;

/// <summary>Looks up translated text by a <see cref="StringKeys"/> key.</summary>
public interface ILocalizer
{
  /// <summary>The text for <paramref name="key"/>, or <paramref name="key"/> itself when there is none.</summary>
  string GetString(string key);
}
