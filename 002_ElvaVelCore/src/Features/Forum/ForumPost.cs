using System;
using System.Collections.Generic;
using ElvaVel.Core.Content;

namespace ElvaVel.Core.Features.Forum;

/// <summary>
/// One post in a thread: its author, content, moderation flags (<see cref="Pending"/>,
/// <see cref="Hidden"/>), timestamps, reactions, attachments and whether the viewer may edit it.
/// </summary>
public sealed record ForumPost(
    string Id,
    string AuthorId,
    string AuthorName,
    string? AuthorSlug,
    bool AuthorBlocked,
    RichDocument Content,
    bool Pending,
    bool Hidden,
    DateTimeOffset? CreatedAt,
    DateTimeOffset? EditedAt,
    IReadOnlyList<PostReaction> Reactions,
    IReadOnlyList<string> Attachments,
    bool CanEdit);
