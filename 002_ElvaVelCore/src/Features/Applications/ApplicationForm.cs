/*
 * Immutable records describe a squad's application form and the live state of a submitted
 * application, whose open flag depends only on its status string.
 */
namespace ElvaVel.Core.Features.Applications;

/// <summary>Live state of an existing application.</summary>
public sealed record MyApplication(
    string Id,
    string SquadName,
    string Status,
    string StatusLabel,
    int Step,
    DateTimeOffset? SubmittedAt,
    DateTimeOffset? TrialEndsAt,
    string? DecisionMessage,
    int? VoteParticipation,
    IReadOnlyList<(string Task, bool Done)> Tasks,
    IReadOnlyList<ApplicationTimelineEntry> Timeline,
    IReadOnlyList<ApplicationMessage> Messages)
{
    /// <summary>
    /// Any status other than these four counts as open, including values not listed here; the
    /// string match is case-sensitive, so "Accepted" would still be open.
    /// </summary>
    public bool IsOpen => Status is not ("accepted" or "rejected" or "withdrawn" or "expired");
}

/// <summary>
/// At is nullable, so a timeline entry may carry no time.
/// </summary>
public sealed record ApplicationTimelineEntry(string Label, DateTimeOffset? At);
public sealed record ApplicationMessage(string Body, bool FromSquad, string? Author, DateTimeOffset? At);

/// <summary>Application form: the squad's questions and rules.</summary>
public sealed record ApplicationForm(
    string SquadSlug,
    string SquadName,
    bool Waitlist,
    int MinAge,
    IReadOnlyList<FormQuestion> Questions,
    IReadOnlyList<FormRule> Rules);

/// <summary>One question of the form; the form only lists it.</summary>
public sealed record FormQuestion;

/// <summary>One rule of the form; the form only lists it.</summary>
public sealed record FormRule;
