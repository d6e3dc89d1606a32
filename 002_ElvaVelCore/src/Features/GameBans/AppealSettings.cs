/*
 * Immutable records hold an appeal board's settings, with minimum plugin versions set by object
 * initializers rather than by the constructor.
 */
using System.Collections.Generic;

namespace ElvaVel.Core.Features.GameBans;

public sealed record AppealSettings(string BoardId, string BoardName, bool BoardPublic, IReadOnlyList<(string Value, string Text)> BoardOptions)
{
    public string MinPluginVersion { get; init; }
    /// <summary>
    /// Both version lists are empty when left unset.
    /// </summary>
    public IReadOnlyList<PluginMinVersion> EnvPluginVersions { get; init; } = [];
    public IReadOnlyList<PluginMinVersion> PluginVersions { get; init; } = [];
};

public sealed record PluginMinVersion(string Plugin, string Version);
