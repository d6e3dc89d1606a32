namespace ElvaVel.Core.Features.Forum;

/// <summary>
/// One forum thread: its list-item summary, the displayed category name, whether a viewer
/// may reply, and its poll.
/// </summary>
public sealed record ForumThread(
    ForumThreadSummary Summary,
    string CategoryName,
    bool CanReply,
    ForumPoll Poll);
