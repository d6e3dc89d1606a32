namespace ElvaVel.Core.Features.Forum;

/// <summary>
/// One reaction bucket on a post: the emoji/key, how many members reacted, and whether the
/// signed-in viewer is among them.
/// </summary>
public sealed record PostReaction(string Key, string Emoji, int Count, bool Mine);
