using System;
using System.Collections.Generic;

namespace ElvaVel.Core.Features.Members;

/// <summary>
/// Slim descriptor for a single team member as rendered on the public team page.
/// </summary>
public sealed record TeamMember(
    string Slug,
    string Name,
    Uri? Avatar,
    string RoleLabel,
    string RoleColor,
    string? Responsibility);

/// <summary>
/// A single team bucket: one named group with its members.
/// </summary>
public sealed record TeamGroup(
    string Name,
    string? Description,
    IReadOnlyList<TeamMember> Members);
