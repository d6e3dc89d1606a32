/*
 * Two sealed positional records, compared by value with init-only properties, carry parkour bests
 * and awards.
 */
namespace ElvaVel.Core.Features.Minecraft;

public sealed record ParkourBest(string Course, string Label, long BestMs);

public sealed record MinecraftAward(
    string Key,
    string Name,
    string Description,
    string Color,
    DateTimeOffset? AwardedAt
);
