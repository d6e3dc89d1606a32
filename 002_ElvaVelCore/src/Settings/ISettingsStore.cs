/*
 * Contract for loading and saving the device-local AppSettings; JsonFileSettingsStore implements
 * it.
 */
namespace ElvaVel.Core.Settings;

/// <summary>Where the <see cref="AppSettings"/> live between runs.</summary>
public interface ISettingsStore
{
  /// <summary>The stored settings, or the defaults when none can be read.</summary>
  Task<AppSettings> LoadAsync(CancellationToken cancellationToken = default);

  /// <summary>Replaces the stored settings with <paramref name="settings"/>.</summary>
  Task SaveAsync(AppSettings settings, CancellationToken cancellationToken = default);
}
