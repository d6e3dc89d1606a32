namespace ElvaVel.Core.Features.Admin;

/// <summary>One roster row (/admin/members): everything the list shows, nothing a detail needs.</summary>
public sealed record AdminMemberRow(
	string Id,
	string Slug,
	string Name,
	string Rank,
	string Status,
	IReadOnlyList<string> Squads,
	DateTimeOffset? LastSeenAt);
