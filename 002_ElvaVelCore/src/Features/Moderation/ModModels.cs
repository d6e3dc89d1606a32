namespace ElvaVel.Core.Features.Moderation;

/// <summary>
/// A moderation report.
/// </summary>
public sealed record ModReport(
	string Id,
	string Type,
	string Reason,
	string Comment,
	string Excerpt,
	string Status,
	string Resolution,
	ModPerson Target,
	string Reporter,
	DateTimeOffset? CreatedAt,
	Uri? Url = null,
	string? Locale = null,
	int Priority = 0,
	string? Source = null,
	ModGameReport? Game = null)
{
	/// <summary>
	/// True if the report came from the Minecraft source.
	/// </summary>
	public bool FromMinecraft => Source == "minecraft";

	/// <summary>
	/// True if this is a child safety report.
	/// </summary>
	public bool IsChildSafety => Reason == "child_safety";
}

/// <summary>
/// A player that is related to a report.
/// </summary>
public sealed record ModGamePlayer(
	string Uuid,
	string Name,
	string Edition);

/// <summary>
/// The game context of a report.
/// </summary>
public sealed record ModGameReport(
	ModGamePlayer Reporter,
	ModGamePlayer Reported,
	string ServerName,
	string NetworkServer,
	int MessageCount);

/// <summary>
/// A warning that has been issued.
/// </summary>
public sealed record ModWarning(
	string Id,
	string Reason,
	int Points,
	bool Active,
	DateTimeOffset? CreatedAt,
	DateTimeOffset? ExpiresAt);

/// <summary>
/// A member as moderation shows them in reports, warnings and bans.
/// </summary>
public sealed record ModPerson;
