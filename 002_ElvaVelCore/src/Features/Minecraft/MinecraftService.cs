/*
 * Immutable records for join endpoints, role-to-group mappings and retired groups; JoinEndpoint
 * feeds MinecraftJoin, and mappings plus retired groups make up MinecraftGroupOverview.
 */
namespace ElvaVel.Core.Features.Minecraft;

public sealed record MinecraftJoin(
    JoinEndpoint Java,
    JoinEndpoint Bedrock,
    bool ConsoleEnabled,
    string Gamertag,
    string Hint,
    IReadOnlyDictionary<string, string>? Hints = null)
{
    /// <summary>
    /// Gives "host:1234" when MinecraftService.ShowJavaPort returns true for the port, otherwise
    /// only the address.
    /// </summary>
    public string JavaText => MinecraftService.ShowJavaPort(Java.Port) ? $"{Java.Address}:{Java.Port}" : Java.Address;
}

public sealed record JoinEndpoint(string Address, int Port);

public sealed record MinecraftGroupMapping(
    string RoleId,
    string RoleLabel,
    string Group,
    int Priority,
    DateTimeOffset? UpdatedAt);

public sealed record MinecraftRetiredGroup(
    string Group,
    DateTimeOffset? RetiredAt,
    DateTimeOffset? ReleasableAt)
{
    /// <summary>
    /// A null ReleasableAt means releasable at once; the comparison is inclusive, so a group whose
    /// ReleasableAt equals now is releasable.
    /// </summary>
    public bool IsReleasable(DateTimeOffset now)
        => ReleasableAt is null || ReleasableAt <= now;
}

public sealed record MinecraftGroupOverview(
    IReadOnlyList<MinecraftGroupMapping> Mappings,
    IReadOnlyList<string> ManagedGroups,
    IReadOnlyList<MinecraftRetiredGroup> RetiredGroups);

/// <summary>Rules the Minecraft screens share.</summary>
public static class MinecraftService
{
    /// <summary>
    /// The Java port must be written next to the address unless it is the game's default, 25565,
    /// which clients fill in themselves.
    /// </summary>
    public static bool ShowJavaPort(int port) => port != 25565;
}
