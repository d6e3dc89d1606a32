namespace ElvaVel.Core.Features.Applications;

/// <summary>Snapshot of a poll's vote tally against its quorum threshold.</summary>
public sealed record ApplicationVoteState(
    int Eligible, int Cast, int Yes, int No, int Abstain, int Participation,
    int QuorumPercent, bool QuorumMet, string Result, IReadOnlyList<string> Missing);

/// <summary>A single application with everything needed for its detail screen.</summary>
public sealed record ApplicationDetail(
    string Id, string Applicant, string ApplicantSlug, string Squad, string Status, int Age,
    string Referral,
    IReadOnlyList<(string Question, string A)> Answers,
    IReadOnlyList<(string Source, string Line, string Ago)> BanCheck,
    IReadOnlyList<ApplicationTask> Tasks,
    IReadOnlyDictionary<string, int> ActivityMinutes,
    IReadOnlyList<ApplicationTimelineEntry> Timeline,
    IReadOnlyList<ApplicationMessage> Messages,
    ApplicationVoteState Vote,
    DateTimeOffset? TrialEndsAt,
    DateTimeOffset? VoteEndsAt,
    bool CanVote,
    string? MyVote);

/// <summary>One task of the application; the detail only lists it.</summary>
public sealed record ApplicationTask;
