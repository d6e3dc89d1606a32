using System;
using System.Collections.Generic;

namespace ElvaVel.Core.Features.Forum;

/// <summary>A category (board) on the forum.</summary>
public sealed record ForumCategory(
	string Id,
	string Slug,
	string? Name,
	string? Description,
	string? ParentId,
	string? SquadName,
	bool Locked,
	bool CanWrite,
	int Threads,
	int Posts,
	DateTimeOffset? LastPostAt);

/// <summary>A thread row in a category listing.</summary>
public sealed record ForumThreadSummary(
	string Id,
	string Title,
	string AuthorName,
	bool Pinned,
	bool Locked,
	bool HasPoll,
	bool Unread,
	int Replies,
	int Views,
	DateTimeOffset? LastPostAt,
	string? LastPoster,
	bool AuthorBlocked);

/// <summary>One voteable option in a poll.</summary>
public sealed record PollOption(string Id, string Label, int Votes, bool Mine);

/// <summary>A thread's poll, with enough state to render and vote.</summary>
public sealed record ForumPoll(
	string Id,
	string? Question,
	bool Multiple,
	bool Closed,
	int Voters,
	IReadOnlyList<PollOption> Options);
