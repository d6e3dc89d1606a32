namespace ElvaVel.Core.Features.Moderation;

/// <summary>
/// A moderated view of a member — reuses people, warnings and bans rather
/// than inventing new ones.
/// </summary>
public sealed record ModMember(
    ModPerson User,
    int ActivePoints,
    IReadOnlyList<ModWarning> Warnings,
    IReadOnlyList<ModBan> Bans,
    bool HasAvatarUpload);
