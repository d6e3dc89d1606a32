using System;
using System.Collections.Generic;

namespace ElvaVel.Core.Features.Members;

/// <summary>
/// Rich per-member view: how they describe themselves, the badges they've earned,
/// the handles they use on the different platforms, and optional coin and
/// Minecraft rollups.
/// </summary>
public sealed record MemberProfile(
    MemberSummary Summary,
    Uri? Banner,
    string? Motto,
    string? Bio,
    string? Location,
    DateTimeOffset? JoinedAt,
    DateTimeOffset? LastSeenAt,
    IReadOnlyList<MemberBadge> Badges,
    IReadOnlyList<(string Label, string Handle)> Platforms,
    MemberCoins? Coins = null,
    MemberMinecraft? Minecraft = null);

/// <summary>Per-member coin balance and streaks.</summary>
public sealed record MemberCoins(int Balance, int Streak, int BestStreak);

/// <summary>Per-member Minecraft rollup — playtime and event counters.</summary>
public sealed record MemberMinecraft(
    long PlaytimeSeconds,
    int Sessions,
    int MatchesPlayed,
    int MatchesWon,
    int ParkourCourses,
    int Awards);

/// <summary>The member a profile belongs to; the profile only carries it.</summary>
public sealed record MemberSummary;

/// <summary>A badge the member earned; the profile only lists it.</summary>
public sealed record MemberBadge;
