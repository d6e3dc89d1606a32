/*
 * Bundles read-only lists of pool groups and actions with a whole-number cooldown into one
 * immutable record.
 */
using System.Collections.Generic;

namespace ElvaVel.Core.Features.Minecraft;

public sealed record PoolOverview(IReadOnlyList<PoolGroup> Groups, IReadOnlyList<PoolAction> Actions, int CooldownMinutes);

/// <summary>One group of the pool; the overview only carries it.</summary>
public sealed record PoolGroup;

/// <summary>One action the pool offers; the overview only carries it.</summary>
public sealed record PoolAction;
