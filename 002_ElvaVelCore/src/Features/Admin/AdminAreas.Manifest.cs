/*
 * A fixed catalogue of admin areas is built once, when the type is first used. Each area pairs a
 * key with permission strings, a field list, endpoint templates and a group. F and C build the
 * fields and derive their localisation keys from the field key. Find resolves a key against the
 * main list and then against two reference-only areas. VisibleTo filters the main list for a given
 * user. Static fields initialise in text order, so every array the list depends on must be
 * declared above it.
 */
namespace ElvaVel.Core.Features.Admin;

using ElvaVel.Core.Features.Account;
using ElvaVel.Core.Features.Servers;

/// <summary>
/// All state is static readonly or const and is assigned only in initialisers, so the catalogue
/// does not change after type initialisation. If an exception occurs while a field or area is being
/// built, it surfaces as a TypeInitializationException on the first access to any member.
/// </summary>
public static class AdminAreas
{
    /// <summary>
    /// Builds a non-choice field and always passes null for the choice list. Positional order is
    /// key, type, required, max, read, createOnly, reference, min, maxValue, help, which is why
    /// many calls spell out null and false placeholders. For example, F("port", Number, true, null,
    /// "admin.port", false, null, 1, 65535) sets read to "admin.port" with min 1 and maxValue
    /// 65535. Integer literals for min and maxValue convert implicitly to double. Without an
    /// explicit label, "maintenance.enabled" becomes "AdminField_maintenance_enabled". The always
    /// flag can be set only through this helper.
    /// </summary>
    private static AdminField F(string key, AdminFieldType type, bool required = false, int? max = null,
        string? read = null, bool createOnly = false, string? reference = null, double? min = null,
        double? maxValue = null, string? help = null, string? label = null, bool always = false) =>
        new(key, label ?? "AdminField_" + key.Replace('.', '_'), type, required, max, null, read, createOnly, reference, min, maxValue, help, always);

    /// <summary>
    /// Builds a choice field. When multi is false the type is Enum; when it is true the type is
    /// StringArray, as for the inactivity sources. The label follows the same key rule as F, so a
    /// field key gets the same label key from either helper. Each value becomes an AdminChoice
    /// whose label key is prefix plus the value with '-' turned into '_'. For example, "steam_id"
    /// gives "AdminChoice_steam_id", the history icon "crown" with prefix "AdminIcon_" gives
    /// "AdminIcon_crown", and a value "a-b" would give "AdminChoice_a_b". The values are enumerated
    /// once into a list. A null collection makes Select throw, and a null element fails at Replace.
    /// Max, reference, min and maxValue are always null here. Required comes third and read fourth,
    /// so join_password_visibility passes false before its read path.
    /// </summary>
    private static AdminField C(string key, IEnumerable<string> values, bool required = false,
        string? read = null, bool createOnly = false, string? label = null, bool multi = false,
        string? help = null, string prefix = "AdminChoice_") =>
        new(key, label ?? "AdminField_" + key.Replace('.', '_'), multi ? AdminFieldType.StringArray : AdminFieldType.Enum, required, null,
            values.Select(v => new AdminChoice(v, prefix + v.Replace('-', '_'))).ToList(), read, createOnly, null, null, null, help);

    /// <summary>
    /// Group keys are passed as the last argument of each area. GroupClan covers the areas from
    /// games through settings-clan. Because these are const, callers in other assemblies embed the
    /// value at compile time and must be recompiled if it changes.
    /// </summary>
    public const string GroupClan = "clan";
    /// <summary>
    /// Used by the areas from pages through upload-limits.
    /// </summary>
    public const string GroupContent = "content";
    /// <summary>
    /// Used only by roles and servers. The two reference areas pass an empty group instead.
    /// </summary>
    public const string GroupTech = "tech";
    /// <summary>
    /// One shared array feeds the visibility choices of event-types, rules, downloads and
    /// gallery-albums, so editing it changes all four. Each value yields a label such as
    /// "AdminChoice_members". It must stay declared above All. Otherwise it would still be null
    /// when All is initialised, and C would throw during type initialisation.
    /// </summary>
    private static readonly string[] Visibility3 = ["public", "members", "squad"];
    /// <summary>
    /// Used only by wiki-namespaces. It adds "team" to the three shared visibility values and gets
    /// the same text-order requirement as Visibility3.
    /// </summary>
    private static readonly string[] WikiVisibility = ["public", "members", "squad", "team"];

    /// <summary>
    /// Order in this list matters: Find returns the first area with a matching key, and VisibleTo
    /// keeps this order in its result. Each area gets its key and title label first, then a
    /// permission string, read and write scope strings, a path, the field array and the key and
    /// title field names. The path is empty for registration-settings and settings-clan. After
    /// those come path templates using "{id}", an HTTP method of "PATCH" or "PUT", and a data path,
    /// which is "data" except for mail-templates ("data.templates"). Every reference key used by
    /// fields here ("games", "squads", "members", "roles", "tournaments", "download-categories",
    /// "forum-categories") resolves through Find. Area keys are distinct, so no entry hides
    /// another.
    /// </summary>
    public static IReadOnlyList<AdminArea> All { get; } = new[]
    {
        new AdminArea("games", "AdminArea_games", "games.manage", "games:read", "games:write",
            "games", new[]
            {
                F("name", AdminFieldType.String, true, 80),
                F("slug", AdminFieldType.String, false, 80, help: "AdminHelp_slug"),
                F("short", AdminFieldType.String, true, 12),
                C("platform", ["pc", "console", "mobile", "crossplay"], true),
                F("genre", AdminFieldType.String, false, 40),
                F("color", AdminFieldType.Color),
                F("emoji", AdminFieldType.String, false, 16),
                F("channel_prefix", AdminFieldType.String, false, 24),
                F("clan_tag", AdminFieldType.String, false, 32),
                F("clan_name", AdminFieldType.String, false, 80),
                C("id_format", ["steam_id", "guid", "player_tag", "riot_id", "battletag", "uid"]),
                C("stats_source", ["server", "api", "manual", "none"]),
                C("stats_provider", ["supercell_coc", "supercell_bs", "supercell_cr", "faceit", "riot"]),
                F("sort", AdminFieldType.Number, false, null, null, false, null, 0, 9999),
                F("active", AdminFieldType.Boolean),
            }, "slug", "name", new[] { "short", "platform" }, "games/{id}", "games",
            "games/{id}", "PATCH", "games/{id}", "data", false, "AdminHelp_games", null, "games", false, GroupClan),

        new AdminArea("event-types", "AdminArea_event_types",
            "events.types", "events:read", "events:write", "event-types",
            new[]
            {
                F("key", AdminFieldType.String, false, 40, help: "AdminHelp_key", createOnly: true),
                F("name", AdminFieldType.LocalizedString, true, 40, read: "translations.name"),
                F("color", AdminFieldType.Color, true, help: "AdminHelp_contrast"),
                F("emoji", AdminFieldType.String, false, 16),
                C("default_visibility", Visibility3),
                F("squad_id", AdminFieldType.Integer, false, null, "squad.id", false, "squads", help: "AdminHelp_global"),
                F("sort", AdminFieldType.Number, false, null, null, false, null, 0, 9999),
                F("active", AdminFieldType.Boolean),
            }, "id", "name", new[] { "key", "squad.name" }, null, "event-types", "event-types/{id}",
            "PATCH", "event-types/{id}", "data", false, "AdminHelp_event_types", null, "event-types", false, GroupClan),

        new AdminArea("badges", "AdminArea_badges",
            "badges.manage", "members:read", "members:write", "badges",
            new[]
            {
                F("key", AdminFieldType.String, false, 64, help: "AdminHelp_key"),
                F("name", AdminFieldType.LocalizedString, true, 60),
                F("description", AdminFieldType.LocalizedText, false, 255),
                F("icon", AdminFieldType.String, false, 32, help: "AdminHelp_icon"),
                F("color", AdminFieldType.Color),
                F("sort", AdminFieldType.Number, false, null, null, false, null, 0, 9999),
            }, "id", "name", new[] { "key", "type" }, null, "badges", "badges/{id}", "PATCH", "badges/{id}", "data",
            false, "AdminHelp_badges", null, "badges", false, GroupClan),

        new AdminArea("team-groups", "AdminArea_team_groups",
            "team.manage", "members:read", "members:write", "team",
            new[]
            {
                F("name", AdminFieldType.LocalizedString, true, 60),
                F("description", AdminFieldType.LocalizedText, false, 255),
                F("sort", AdminFieldType.Number, false, null, null, false, null, 0, 9999, "AdminHelp_writeOnly"),
            }, "id", "name", new[] { "description" }, null, "team-groups", "team-groups/{id}", "PATCH", "team-groups/{id}", "data",
            false, "AdminHelp_team_groups", null, "team", false, GroupClan),

        new AdminArea("tournaments", "AdminArea_tournaments",
            "matches.manage", "matches:read", "matches:write", "tournaments",
            new[]
            {
                F("name", AdminFieldType.String, true, 120),
                F("slug", AdminFieldType.String, false, 120, help: "AdminHelp_slug"),
                F("organizer", AdminFieldType.String, false, 120),
                C("organizer_type", ["internal", "external"]),
                F("game_id", AdminFieldType.Integer, false, null, "game.id", false, "games"),
                F("squad_id", AdminFieldType.Integer, false, null, "squad.id", false, "squads"),
                F("starts_on", AdminFieldType.Date, true),
                F("ends_on", AdminFieldType.Date),
                F("placement", AdminFieldType.Number, false, null, null, false, null, 1, 10000),
                F("participants_count", AdminFieldType.Number, false, null, null, false, null, 1, 10000),
                F("url", AdminFieldType.Url, false, 500),
                F("description", AdminFieldType.LocalizedText, false, 5000),
            }, "slug", "name", new[] { "starts_on", "game.short", "squad.name" }, "tournaments/{id}", "tournaments", "tournaments/{id}", "PATCH", "tournaments/{id}", "data",
            false, null, null, "tournaments", false, GroupClan),

        new AdminArea("trophies", "AdminArea_trophies",
            "halloffame.manage", "halloffame:read", "halloffame:write", "trophies",
            new[]
            {
                C("kind", ["trophy", "milestone", "award"], required: true),
                F("title", AdminFieldType.LocalizedString, true, 160, read: "translations.title"),
                F("description", AdminFieldType.LocalizedText, false, 2000, read: "translations.description"),
                F("achieved_on", AdminFieldType.Date, true),
                F("placement", AdminFieldType.Number, false, null, null, false, null, 1, 9999, "AdminHelp_placement"),
                F("squad_id", AdminFieldType.Integer, false, null, "squad.id", false, "squads"),
                F("game_id", AdminFieldType.Integer, false, null, "game.id", false, "games"),
                F("tournament_id", AdminFieldType.Integer, false, null, null, false, "tournaments"),
                F("sort", AdminFieldType.Number, false, null, null, false, null, 0, 9999),
            }, "id", "title", new[] { "kind", "achieved_on" }, "trophies/{id}", "trophies", "trophies/{id}", "PATCH", "trophies/{id}", "data",
            false, null, null, "hall-of-fame", false, GroupClan),

        new AdminArea("history", "AdminArea_history",
            "halloffame.manage", "halloffame:read", "halloffame:write", "history",
            new[]
            {
                F("occurred_on", AdminFieldType.Date, true),
                C("precision", ["day", "month", "year"]),
                F("title", AdminFieldType.LocalizedString, true, 160),
                F("body", AdminFieldType.LocalizedText, false, 5000),
                C("icon", new[] { "flag", "fist", "trophy", "users", "gamepad", "server", "discord", "globe", "sparkles", "crown", "swords", "calendar", "megaphone", "home" }, prefix: "AdminIcon_"),
                F("squad_id", AdminFieldType.Integer, false, null, null, false, "squads"),
                F("highlighted", AdminFieldType.Boolean),
                F("sort", AdminFieldType.Number, false, null, null, false, null, 0, 9999),
            }, "id", "title", new[] { "date_label" }, null, "history", "history/{id}", "PATCH", "history/{id}", "data",
            false, null, null, "hall-of-fame", false, GroupClan),

        new AdminArea("partners", "AdminArea_partners", "partners.manage",
            "cms:read", "cms:write", "partners",
            new[]
            {
                F("name", AdminFieldType.String, true, 120),
                F("url", AdminFieldType.Url, false, 500),
                F("description", AdminFieldType.LocalizedText, false, 1000),
                C("tier", new[] { "main", "partner", "supporter" }),
                F("starts_on", AdminFieldType.Date, false),
                F("ends_on", AdminFieldType.Date, false),
                F("active", AdminFieldType.Boolean),
                F("sort", AdminFieldType.Number, false, null, null, false, null, 0, 9999, "AdminHelp_writeOnly"),
            }, "id", "name", new[] { "tier", "ends_on" }, null, "partners", "partners/{id}", "PATCH", "partners/{id}", "data",
            false, "AdminHelp_images", null, "partners", false, GroupClan),

        new AdminArea("rules", "AdminArea_rules", "rules.manage", "rules:read", "rules:write",
            "rules", new[]
            {
                C("scope", new[] { "clan", "game", "squad" }, required: true, createOnly: true),
                F("game_id", AdminFieldType.Integer, false, null, null, true, "games"),
                F("squad_id", AdminFieldType.Integer, false, null, null, true, "squads"),
                F("slug", AdminFieldType.String, false, 80, help: "AdminHelp_slug"),
                F("title", AdminFieldType.LocalizedString, true, 120),
                F("intro", AdminFieldType.LocalizedText, false, 2000),
                C("visibility", Visibility3),
                F("requires_acceptance", AdminFieldType.Boolean),
                F("enforced", AdminFieldType.Boolean),
                F("major", AdminFieldType.Boolean, help: "AdminHelp_major"),
                F("note", AdminFieldType.String, false, 255, help: "AdminHelp_note")
            }, "slug", "title", new[] { "scope", "visibility", "version" }, "rules/{id}", "rules", "rules/{id}", "PATCH", "rules/{id}", "data",
            false, "AdminHelp_rules", null, "rules", false, GroupClan),

        new AdminArea("inactivity-rules", "AdminArea_inactivity_rules", "inactivity.manage", "inactivity:read", "inactivity:write",
            "inactivity/rules", new[]
            {
                F("role_id", AdminFieldType.Integer, false, null, "role.id", false, "roles", help: "AdminHelp_defaultRule", always: true),
                C("sources", ["website", "discord", "discord_voice", "teamspeak", "gameserver"], true, multi: true),
                F("warn_days", AdminFieldType.Number, true, null, null, false, null, 1, 365),
                F("escalate_days", AdminFieldType.Number, true, null, null, false, null, 1, 365),
                C("action", ["none", "flag", "former"], true),
                F("action_days", AdminFieldType.Number, false, null, null, false, null, 1, 730),
                F("enabled", AdminFieldType.Boolean)
            }, "id", "role.label", new[] { "warn_days", "escalate_days", "action" }, null, "inactivity/rules", "inactivity/rules", "PUT", null, "data",
            false, null, null, "inactivity", true, GroupClan),

        new AdminArea("inactivity-exceptions", "AdminArea_inactivity_exceptions", "inactivity.manage", "inactivity:read", "inactivity:write",
            "inactivity/exceptions", new[]
            {
                F("user_id", AdminFieldType.Integer, true, null, "member.id", false, "members"),
                F("until", AdminFieldType.Date, false, null, null, false, null, null, null, "AdminHelp_until"),
                F("reason", AdminFieldType.String, true, 255)
            }, "id", "member.name", new[] { "until", "reason" }, null, "inactivity/exceptions", null, "PATCH", "inactivity/exceptions/{id}", "data",
            false, null, null, "inactivity", false, GroupClan),

        new AdminArea("applications-questions", "AdminArea_applications_questions",
            "applications.settings", "applications:read", "applications:write",
            "applications/settings/questions",
            new[]
            {
                C("type", new[] { "text", "textarea", "select", "number", "yes_no", "url" }, required: true),
                F("label", AdminFieldType.LocalizedString, true, 200),
                F("help", AdminFieldType.LocalizedText, false, 300),
                F("game_id", AdminFieldType.Integer, false, null, null, false, "games", help: "AdminHelp_allGames"),
                F("required", AdminFieldType.Boolean),
                F("active", AdminFieldType.Boolean),
                F("position", AdminFieldType.Number, false, null, null, false, null, 0, 9999),
            }, "id", "label", new[] { "type", "game.name" }, null, "applications/settings/questions", "applications/settings/questions/{id}", "PATCH",
            "applications/settings/questions/{id}", "data", false, "AdminHelp_questions", null,
            "applications/settings", false, GroupClan),
        new AdminArea("applications-tasks", "AdminArea_applications_tasks",
            "applications.settings", "applications:read", "applications:write",
            "applications/settings/tasks",
            new[]
            {
                F("title", AdminFieldType.LocalizedString, true, 160),
                F("game_id", AdminFieldType.Integer, false, null, null, false, "games"),
                F("squad_id", AdminFieldType.Integer, false, null, null, false, "squads"),
                F("position", AdminFieldType.Number, false, null, null, false, null, 0, 9999),
            }, "id", "title", new[] { "game.name" }, null, "applications/settings/tasks", null, "PATCH",
            "applications/settings/tasks/{id}", "data", false, "AdminHelp_tasks", null,
            "applications/settings", false, GroupClan),

        new AdminArea("registration-invites", "AdminArea_registration_invites", "registration.manage", "registration:manage", "registration:manage",
            "registration/invites", new[]
            {
                F("note", AdminFieldType.String, false, 120),
                F("max_uses", AdminFieldType.Number, false, null, null, false, null, 1, 10000, "AdminHelp_unlimited"),
                F("expires_at", AdminFieldType.DateTime)
            }, "id", "code", new[] { "note", "uses", "expires_at" }, null, "registration/invites", null, "PATCH", "registration/invites/{id}", "data",
            false, "AdminHelp_invites", null, "registration", false, GroupClan),

        new AdminArea("registration-settings", "AdminArea_registration_settings", "registration.manage", "registration:manage", "registration:manage",
            "", new AdminField[]
            {
                C("mode", ["open", "closed", "invite"]),
                F("min_age", AdminFieldType.Number, false, null, null, false, null, 16, 99),
                F("blocked_domains", AdminFieldType.Lines, help: "AdminHelp_domains")
            }, "id", "name", null, "registration/settings", null, "registration/settings", "PUT", null, "data",
            false, null, null, "registration", false, GroupClan),

        new AdminArea("settings-clan", "AdminArea_settings_clan", "settings.manage", "settings:read", "settings:write",
            "", new[]
            {
                F("name", AdminFieldType.String, false, 80),
                F("short", AdminFieldType.String, false, 12),
                F("founded", AdminFieldType.Number, false, null, null, false, null, 1990, 2100),
                F("discord_invite", AdminFieldType.Url),
                F("maintenance.enabled", AdminFieldType.Boolean),
                F("maintenance.message", AdminFieldType.LocalizedText, false, 500, help: "AdminHelp_defaultText"),
                F("apps.ios_app_id", AdminFieldType.String, false, 12),
                F("apps.android_package", AdminFieldType.String, false, 120),
                F("apps.banner", AdminFieldType.Boolean)
            }, "id", "name", null, "settings/clan", null, "settings/clan", "PATCH", null, "data",
            false, null, null, "settings", false, GroupClan),

        new AdminArea("pages", "AdminArea_pages", "cms.pages", "cms:read", "cms:write",
            "pages", new[]
            {
                F("title", AdminFieldType.LocalizedString, true, 160, read: "translations.title"),
                F("body", AdminFieldType.LocalizedText, false, 100000, "translations.body", help: "AdminHelp_markdown"),
                F("slug", AdminFieldType.String, false, 80, help: "AdminHelp_slug"),
                C("status", ["draft", "published"]),
                C("visibility", ["public", "members"]),
                F("show_in_footer", AdminFieldType.Boolean),
                F("sort", AdminFieldType.Number, false, null, null, false, null, 0, 9999),
                F("note", AdminFieldType.String, false, 200, help: "AdminHelp_note")
            }, "slug", "title", new[] { "slug", "status", "visibility" }, "pages/{id}", "pages", "pages/{id}", "PATCH", "pages/{id}", "data",
            false, null, "id", "pages", false, GroupContent),

        new AdminArea("downloads", "AdminArea_downloads", "downloads.manage",
            "downloads:read", "downloads:write", "downloads",
            new[]
            {
                F("title", AdminFieldType.LocalizedString, true, 160),
                F("description", AdminFieldType.LocalizedText, false, 20000, help: "AdminHelp_markdown"),
                F("slug", AdminFieldType.String, false, 120, help: "AdminHelp_slug"),
                F("category_id", AdminFieldType.Integer, false, null, "category.slug", false, "download-categories"),
                F("game_id", AdminFieldType.Integer, false, null, "game_info.id", false, "games"),
                C("visibility", Visibility3),
                F("squad_id", AdminFieldType.Integer, false, null, null, false, "squads"),
                F("sort", AdminFieldType.Number, false, null, null, false, null, 0, 9999, "AdminHelp_writeOnly"),
            }, "slug", "title", new[] { "category.name", "visibility" }, "downloads/{id}", "downloads",
            "downloads/{id}", "PATCH", "downloads/{id}", "data", false, "AdminHelp_downloads", "id",
            "downloads", false, GroupContent),

        new AdminArea("download-categories", "AdminArea_download_categories",
            "downloads.manage", "downloads:read", "downloads:write", "download-categories",
            new[]
            {
                F("name", AdminFieldType.LocalizedString, true, 60),
                F("description", AdminFieldType.LocalizedText, false, 500, help: "AdminHelp_writeOnly"),
                F("slug", AdminFieldType.String, false, 60, help: "AdminHelp_slug"),
                F("icon", AdminFieldType.String, false, 30, help: "AdminHelp_icon"),
                F("sort", AdminFieldType.Number, false, null, null, false, null, 0, 9999, "AdminHelp_writeOnly"),
            }, "id", "name", new[] { "slug" }, null, "download-categories", "download-categories/{id}", "PATCH", null, "data",
            false, null, null, "downloads", false, GroupContent),

        new AdminArea("forum-categories", "AdminArea_forum_categories", "forum.manage",
            "forum:read", "forum:moderate", "forum/categories",
            new[]
            {
                F("name", AdminFieldType.LocalizedString, true, 80),
                F("description", AdminFieldType.LocalizedText, false, 300),
                F("slug", AdminFieldType.String, false, 80, help: "AdminHelp_slug"),
                F("parent_id", AdminFieldType.Integer, false, null, null, false, "forum-categories"),
                F("icon", AdminFieldType.String, false, 32, help: "AdminHelp_icon"),
                F("position", AdminFieldType.Number, false, null, null, false, null, 0, 9999, "AdminHelp_writeOnly"),
                F("is_locked", AdminFieldType.Boolean),
            }, "id", "name", new[] { "slug", "squad.name" }, null, "forum/categories", "forum/categories/{id}", "PATCH", "forum/categories/{id}", "data",
            false, "AdminHelp_forum", null, "forum", false, GroupContent),

        new AdminArea("gallery-albums", "AdminArea_gallery_albums", "gallery.manage",
            "gallery:read", "gallery:manage", "gallery/albums",
            new[]
            {
                F("title", AdminFieldType.LocalizedString, true, 120),
                F("description", AdminFieldType.LocalizedText, false, 1000),
                F("slug", AdminFieldType.String, false, 120, help: "AdminHelp_slug"),
                C("visibility", Visibility3),
                F("squad_id", AdminFieldType.Integer, false, null, "squad", false, "squads"),
                F("member_uploads", AdminFieldType.Boolean),
                F("requires_approval", AdminFieldType.Boolean),
                F("sort", AdminFieldType.Number, false, null, null, false, null, 0, 9999, "AdminHelp_writeOnly"),
            }, "slug", "title", new[] { "visibility", "squad" }, "gallery/albums/{id}", "gallery/albums", "gallery/albums/{id}", "PATCH", "gallery/albums/{id}", "data",
            false, null, "id", "gallery", false, GroupContent),

        new AdminArea("wiki-namespaces", "AdminArea_wiki_namespaces", "wiki.manage",
            "wiki:read", "wiki:manage", "wiki/namespaces",
            new[]
            {
                F("name", AdminFieldType.LocalizedString, true, 60),
                F("description", AdminFieldType.LocalizedText, false, 500),
                F("slug", AdminFieldType.String, false, 60, help: "AdminHelp_slug"),
                F("icon", AdminFieldType.String, false, 30, help: "AdminHelp_icon"),
                F("game_id", AdminFieldType.Integer, false, null, null, false, "games"),
                F("squad_id", AdminFieldType.Integer, false, null, null, false, "squads"),
                C("visibility", WikiVisibility),
                F("requires_review", AdminFieldType.Boolean),
                F("sort", AdminFieldType.Number, false, null, null, false, null, 0, 9999, "AdminHelp_writeOnly"),
            }, "id", "name", new[] { "slug", "visibility" }, null, "wiki/namespaces", "wiki/namespaces/{id}", "PATCH", null, "data",
            false, null, null, "wiki", false, GroupContent),

        new AdminArea("wiki-templates", "AdminArea_wiki_templates", "wiki.manage",
            "wiki:read", "wiki:manage", "wiki/templates",
            new[]
            {
                F("name", AdminFieldType.String, true, 60),
                F("label", AdminFieldType.LocalizedString, true, 80),
                F("color", AdminFieldType.Color),
            }, "id", "label", new[] { "name" }, null, null, "wiki/templates/{id}", "PATCH", null, "data",
            false, "AdminHelp_wikiTemplates", null, "wiki", false, GroupContent),

        new AdminArea("mail-templates", "AdminArea_mail_templates", "notifications.templates",
            "notifications:templates", "notifications:templates", "mail-templates",
            new[]
            {
                F("subject", AdminFieldType.LocalizedString, false, 150, "fields.subject"),
                F("intro", AdminFieldType.LocalizedText, false, 1000, "fields.intro"),
            }, "key", "label", new[] { "key" }, null, null, "mail-templates/{id}", "PUT", null, "data.templates",
            false, "AdminHelp_mail", null, "mail-templates", true, GroupContent),
        new AdminArea("upload-limits", "AdminArea_upload_limits", "uploads.manage", "uploads:manage", "uploads:manage",
            "admin/uploads/limits", new[]
            {
                F("max_mb", AdminFieldType.Number, min: 1, maxValue: 50, help: "AdminHelp_default"),
                F("daily", AdminFieldType.Number, min: 1, maxValue: 1000, help: "AdminHelp_default"),
                F("quota_mb", AdminFieldType.Number, min: 1, maxValue: 51200, help: "AdminHelp_default"),
                F("video_max_mb", AdminFieldType.Number, min: 1, help: "AdminHelp_default"),
                F("video_seconds", AdminFieldType.Number, min: 1, help: "AdminHelp_default"),
            }, "role", "label", new[] { "max_mb", "daily", "quota_mb" }, null, null, "admin/uploads/limits/{id}", "PUT", null, "data",
            false, null, null, "uploads", true, GroupContent),

        new AdminArea("roles", "AdminArea_roles", "roles.manage|roles.view", "roles:read", "roles:write",
            "roles", new[]
            {
                F("label", AdminFieldType.LocalizedString, true, 40, "labels"),
                F("name", AdminFieldType.String, false, 64, help: "AdminHelp_key", createOnly: true),
                C("type", ["rank", "squad", "extra"], true),
                F("color", AdminFieldType.Color),
                F("attachment_limit_mb", AdminFieldType.Number, min: 1, maxValue: 50, help: "AdminHelp_default"),
                F("icon", AdminFieldType.String, false, 32, help: "AdminHelp_icon"),
                F("sort", AdminFieldType.Number, min: 1, maxValue: 9999, help: "AdminHelp_roleSort"),
            }, "id", "label", new[] { "name", "type", "sort" }, "roles/{id}", "roles", "roles/{id}", "PATCH", "roles/{id}", "data",
            true, "AdminHelp_roles", null, "roles", false, GroupTech),

        new AdminArea("servers", "AdminArea_servers", "servers.manage", "servers:read", "servers:manage",
            "servers", new[]
            {
                F("name", AdminFieldType.String, true, 80),
                F("slug", AdminFieldType.String, false, 80, help: "AdminHelp_slug"),
                F("game_id", AdminFieldType.Integer, false, null, "game.id", false, "games"),
                F("squad_id", AdminFieldType.Integer, false, null, "squad.id", false, "squads"),
                F("description", AdminFieldType.LocalizedText, false, 2000, "admin.description_translations"),
                F("host", AdminFieldType.String, true, 255, "admin.host"),
                F("port", AdminFieldType.Number, true, null, "admin.port", false, null, 1, 65535),
                F("query_port", AdminFieldType.Number, false, null, "admin.query_port", false, null, 1, 65535),
                C("query_type", ProvisionForm.QueryTypes, true),
                F("query_enabled", AdminFieldType.Boolean, false, null, "admin.query_enabled"),
                F("connect_url", AdminFieldType.String, false, 255, help: "AdminHelp_connect"),
                F("pterodactyl_id", AdminFieldType.String, false, 64, "admin.pterodactyl_id"),
                C("visibility", new[] { "public", "members", "hidden" }, true),
                F("production", AdminFieldType.Boolean, false, null, "admin.production"),
                F("config_approval", AdminFieldType.Boolean, false, null, "admin.config_approval"),
                F("announce_restarts", AdminFieldType.Boolean, false, null, "admin.announce_restarts"),
                C("join_password_visibility", new[] { "members", "squad", "managers" }, false, "admin.join_password.visibility"),
                F("sort", AdminFieldType.Number, false, null, "admin.sort", false, null, 0, 65535),
            }, "id", "name", new[] { "game.name", "address", "visibility" }, "servers/{id}", "servers", "servers/{id}", "PATCH", "servers/{id}", "data",
            true, "AdminHelp_servers", null, "servers", false, GroupTech)
    };

    /// <summary>
    /// Searches the main list first and the two reference areas only afterwards, so a main-list key
    /// always takes precedence over a reference area with the same key. Matching uses ordinal
    /// string equality, so Find("Games") returns null while Find("games") returns the games area.
    /// Find("squads") finds nothing in All and then returns SquadsRef. An unknown key returns null,
    /// so callers must handle a missing area. Each lookup is a linear scan over at most both lists.
    /// </summary>
    public static AdminArea? Find(string key) => All.FirstOrDefault(a => a.Key == key)
        ?? References.FirstOrDefault(a => a.Key == key);

    /// <summary>
    /// A reference-only area that exists so the "squads" reference used by several fields resolves
    /// through Find. Its field array is empty, nearly every path argument is null and its group is
    /// empty. It is not part of All, so VisibleTo never returns it.
    /// </summary>
    private static readonly AdminArea SquadsRef = new("squads", "AdminArea_squads", "squads.manage", "squads:read", "squads:write",
        "squads", Array.Empty<AdminField>(), "id", "name", null, null, null, null, "PATCH", null, "data",
        false, null, null, null, false, "");

    /// <summary>
    /// Like SquadsRef, but keyed "members" for the user_id reference in inactivity-exceptions. It
    /// uses the members.view permission and passes true for the boolean that follows the data path,
    /// as roles and servers do.
    /// </summary>
    private static readonly AdminArea MembersRef = new("members", "AdminArea_members", "members.view", "members:read", "members:write",
        "members", Array.Empty<AdminField>(), "id", "name", null, null, null, null, "PATCH", null, "data",
        true, null, null, null, false, "");
    /// <summary>
    /// Declared after the two fields it lists, because static initialisers run in text order. If
    /// this line moved above them, the array would hold nulls and Find would throw when its
    /// predicate reads a.Key. Only Find reads this list.
    /// </summary>
    private static readonly IReadOnlyList<AdminArea> References = new[] { SquadsRef, MembersRef };

    /// <summary>
    /// Delegates the per-area decision to AdminArea.IsVisibleTo and passes a null user through
    /// unchanged. It builds a new list on each call, keeps the declaration order of All and never
    /// includes the reference-only areas.
    /// </summary>
    public static IReadOnlyList<AdminArea> VisibleTo(UserProfile? me)
        => All.Where(a => a.IsVisibleTo(me)).ToList();
}
