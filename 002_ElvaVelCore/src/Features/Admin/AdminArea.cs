/*
 * Holds one admin area's routes, scopes, permission list and field descriptors as an immutable
 * record, and works out from them what the shell may offer. An empty ListPath marks the area as a
 * singleton, and each add, edit or delete affordance depends on whether its path is non-null.
 * Visibility and writability both split Permission on '|' and need at least one piece to pass the
 * profile's CanAnywhere check. They differ only in which scopes they accept. PathFor fills a
 * template's {id} with the URL-escaped id, so an id of "a/b" becomes "a%2Fb".
 */
using ElvaVel.Core.Features.Account;

namespace ElvaVel.Core.Features.Admin
{
    /// <summary>
    /// Client-side description of one module admin area the host publishes.
    ///
    /// The shell never knows a module's route strings: it takes every path,
    /// scope, and permission from the area, filters the areas to what the
    /// signed-in user can see/edit, and renders whatever <see cref="AdminField"/>
    /// list comes back.
    /// </summary>
    public sealed record AdminArea(
        // id of the area
        string Key,
        // i18n key of the card title in the shell's ui.Admin catalog
        string TitleKey,
        // Permission string(s), separated by '|' — any granted one enables the card
        string Permission,
        // JWT scope that may read the area's list (this or WriteScope is needed to see the card)
        string ReadScope,
        // JWT scope that may add/change/delete; when absent the card shows read-only
        string WriteScope,
        // collection endpoint; empty marks a SINGLETON config area (GET/PATCH only, no id)
        string ListPath,
        // field descriptors welded to the host's add/edit bodies
        IReadOnlyList<AdminField> Fields,
        // body fields holding the row id and the headline
        string IdField = "id",
        string TitleField = "name",
        // optional dim sub-lines (a user's email, a price + currency)
        IReadOnlyList<string>? SubtitleFields = null,
        // endpoint template with {id} substituted; null when the list already returns all detail
        string? DetailPath = null,
        // endpoint; null hides the "add" affordance
        string? CreatePath = null,
        // endpoint; null hides the "edit" affordance
        string? UpdatePath = null,
        string UpdateMethod = "PATCH",
        // endpoint; null hides the "delete" affordance
        string? DeletePath = null,
        // data member holding the collection envelope ("data" for paged indices, empty otherwise)
        string ItemsPath = "data",
        // the index is a {total, data, page} envelope → paginate and read ItemsPath
        bool Paged = false,
        // id of the info callout
        string? HelpKey = null,
        // body member that receives the row id on edit
        string? WriteIdField = null,
        string? WebPath = null,
        bool FullReplace = false,
        string Group = ""
    )
    {
        /// <summary>True for configuration rows edited in place rather than created/deleted.</summary>
        public bool IsSingleton => ListPath.Length == 0;

        /// <summary>
        /// Only null disables creation, so an empty CreatePath still counts as present and enables
        /// the add affordance.
        /// </summary>
        public bool CanCreate => CreatePath != null;
        /// <summary>
        /// Applies the same null-only rule to UpdatePath.
        /// </summary>
        public bool CanUpdate => UpdatePath != null;
        /// <summary>
        /// Applies the same null-only rule to DeletePath. None of these three flags looks at the
        /// user, so rights are checked separately.
        /// </summary>
        public bool CanDelete => DeletePath != null;

        /// <summary>
        /// A card shows when the user holds any of the admin permission(s) AND may read
        /// or write the backing endpoint.
        /// </summary>
        public bool IsVisibleTo(UserProfile? me) => me != null
            && Permission.Split('|').Any(me.CanAnywhere)
            && (me.HasScope(ReadScope) || me.HasScope(WriteScope));

        /// <summary>
        /// Stricter than IsVisibleTo, because ReadScope alone is not enough. A user with a matching
        /// permission and only ReadScope sees the card but gets false here, and a null profile gets
        /// false from both checks.
        /// </summary>
        public bool IsWritableBy(UserProfile? me) => me != null
            && Permission.Split('|').Any(me.CanAnywhere)
            && me.HasScope(WriteScope);

        /// <summary>Substitute the escaped id into an area's path template.</summary>
        public static string PathFor(string template, string id)
            => template.Replace("{id}", Uri.EscapeDataString(id), StringComparison.Ordinal);
    }
}
