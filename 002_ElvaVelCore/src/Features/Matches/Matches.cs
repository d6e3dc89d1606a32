/*
 * Immutable positional records carry one match's editable details, with links and attachments as
 * separate records held in the match draft's lists.
 */
namespace ElvaVel.Core.Features.Matches;

public sealed record MatchLinkDraft(string Type, string Label, string Url);

public sealed record MatchAttachment(string Id, string Name, bool Image, Uri Url);

/// <summary>
/// Only the first seven values are required; scores, lists and other extras default to null, and
/// Published defaults to false.
/// </summary>
public sealed record MatchDraft(
    string Id,
    string SquadId,
    string Type,
    string Status,
    string Opponent,
    DateTimeOffset PlayedAt,
    IReadOnlyList<MatchMapDraft> Maps,
    string? OpponentTag = null,
    string? OpponentUrl = null,
    int? ScoreOwn = null,
    int? ScoreOpponent = null,
    bool Published = false,
    string? Report = null,
    IReadOnlyList<MatchPlayerDraft>? Players = null,
    IReadOnlyList<MatchLinkDraft>? Links = null,
    IReadOnlyList<MatchAttachment>? Attachments = null);

/// <summary>One map of a match draft; the draft only lists it.</summary>
public sealed record MatchMapDraft;

/// <summary>One player of a match draft; the draft only lists it.</summary>
public sealed record MatchPlayerDraft;
