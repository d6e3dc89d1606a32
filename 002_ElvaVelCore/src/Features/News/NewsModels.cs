/*
 * Immutable records carry a news draft, its save result and the session's news permissions.
 * NewsRights.For derives those permissions from a profile, checking the scope first and the
 * individual grants second.
 */
namespace ElvaVel.Core.Features.News;

/// <summary>
/// Haber gonderisi taslagi — i18n baslik/ozet/govde alanlariyla.
/// </summary>
public sealed record NewsDraft(
    string Id,
    IReadOnlyDictionary<string, string> Title,
    IReadOnlyDictionary<string, string> Teaser,
    IReadOnlyDictionary<string, string> Body,
    string? CategoryId = null,
    string Visibility = "public",
    string Status = "draft",
    DateTimeOffset? PublishedAt = null,
    bool Pinned = false,
    bool CommentsEnabled = true,
    bool PostToDiscord = true,
    string? Slug = null);

/// <summary>Kaydin sonucu; Warnings bloklamayan dogrulama notlari.</summary>
public sealed record NewsSaved(string Id, string Slug, IReadOnlyList<string> Warnings);

/// <summary>
/// Oturumun haber izinleri. news:write scope ZORUNLU: yazarlik
/// izinleri token kapsamiyla sinirlanir.
/// </summary>
public sealed record NewsRights(bool Write, bool Publish, bool Manage)
{
    public static NewsRights For(Account.UserProfile? me)
    {
        // A null profile or a missing scope returns all three rights false, whatever grants the
        // profile holds.
        if (me is null || !me.HasScope("news:write"))
            return new(false, false, false);
        // Publish also grants Write, so a profile with only news.publish gets Write and Publish
        // true. Manage stands alone and does not imply Write.
        return new(
            me.Can("news.write") || me.Can("news.publish"),
            me.Can("news.publish"),
            me.Can("news.manage"));
    }
}
