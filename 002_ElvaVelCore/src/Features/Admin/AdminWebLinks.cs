/*
 * Filters one fixed, ordered menu of backoffice screens down to the entries a given member may
 * open, and then down to the entries that have no native view. All holds the entries and Covered
 * holds the keys that have native views. For returns an empty list for a null profile, and
 * otherwise keeps each entry whose Permission is null or passes the profile's Can check.
 * RemainingFor runs For first, then drops any entry whose Key is in Covered, using case-sensitive
 * ordinal matching. Both methods keep the order of All.
 */
using ElvaVel.Core.Features.Account;

namespace ElvaVel.Core.Features.Admin;

/// <summary>
/// Backoffice screens the web surface already owns. Links the set only — no logic is
/// duplicated here, and each screen is gated by the <b>same</b> grant the server enforces,
/// so a link the backoffice refuses is a link never shown.
/// </summary>
public static class AdminWebLinks
{
    /// <summary>
    /// Covered is matched against Key, never Path, and a null Permission shows the entry to any
    /// non-null profile. For example, a member whose Can rejects "roles.view" loses "roles" but
    /// still gets "inactivity" and "home", because both have a null Permission. RemainingFor then
    /// drops "inactivity", which is in Covered, and keeps "home", which is not.
    /// </summary>
    public sealed record Link(string Key, string Path, string? Permission);

    /// <summary>Everything the web menu lists, in menu order.</summary>
    public static readonly IReadOnlyList<Link> All =
    [
        // System
        new("roles", "roles", "roles.view"),
        new("permissions", "permissions/check", "permissions.check"),
        // Community — games and squads
        new("games", "games", "games.manage"),
        new("team", "team", "team.manage"),
        new("inactivity", "inactivity", null),
        new("badges", "badges", "badges.manage"),
        // Community — people
        new("applications_settings", "applications/settings", null),
        // Community — activity
        new("event_types", "event-types", null),
        new("tournaments", "tournaments", null),
        new("hall_of_fame", "hall-of-fame", null),
        // Content
        new("pages", "pages", null),
        new("home", "home", null),
        new("partners", "partners", null),
        new("menus", "menus", null),
        new("rules", "rules", null),
        new("legal", "legal", null),
        new("forum", "forum/categories", null),
        new("downloads", "downloads", null),
        new("gallery", "gallery", null),
        new("uploads", "uploads", null),
        new("wiki", "wiki", null),
        // Integrations
        new("servers", "servers", null),
        new("integrations", "integrations", "integrations.view"),
        new("bot", "integrations/bot", "integrations.view"),
        new("webhooks", "integrations/webhooks", "webhooks.view"),
        new("social", "social", "social.publish"),
        // Communication
        new("mail_templates", "mail-templates", "notifications.templates"),
        new("translations", "translations", "translations.manage"),
        // Organization
        new("registration", "registration", null),
        // Administration
        new("settings", "settings", "settings.manage"),
        new("system", "system", "system.view"),
    ];

    /// <summary>Screens that already have a native view in the web shell.</summary>
    public static readonly IReadOnlySet<string> Covered = new HashSet<string>(StringComparer.Ordinal)
    {
        "games",
        "team",
        "inactivity",
        "badges",
        "event_types",
        "tournaments",
        "pages",
        "partners",
        "forum",
        "gallery",
        "uploads",
        "wiki",
        "mail_templates",
        "registration",
        "settings",
        "servers",
    };

    /// <summary>Links the member is allowed to see, in menu order.</summary>
    public static IReadOnlyList<Link> For(UserProfile? me) =>
        me is null ? [] :
            [.. All.Where(l => l.Permission is null || me.Can(l.Permission))];

    /// <summary>Permitted links that still need a deep link out to the server.</summary>
    public static IReadOnlyList<Link> RemainingFor(UserProfile? me) =>
        [.. For(me).Where(l => !Covered.Contains(l.Key))];
}
