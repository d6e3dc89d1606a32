/*
 * Checks how a UserProfile's scopes, global permissions and per-squad permissions turn into
 * visible admin areas, write rights, web links, media moderation and news rights. The Profile
 * helper builds every test profile, so each check reads the same shape of data. A permission only
 * counts when a matching scope is present, and a null profile gets nothing. A permission held only
 * for a squad counts for some checks, such as gallery moderation and the roles area, but not for
 * upload management or the roles web link.
 */
using ElvaVel.Core.Features.Account;
using ElvaVel.Core.Features.Admin;
using ElvaVel.Core.Features.News;

namespace ElvaVel.Tests;

/// <summary>UserProfile rights as the admin areas, web links, media admin and news rights read them.</summary>
public class AdminRightsTests
{
    /// <summary>
    /// Always puts exactly one squad, keyed "7", into the profile; leaving squadPermissions out
    /// gives that squad an empty set rather than no entry.
    /// </summary>
    private static UserProfile Profile(string[] scopes, string[] permissions, string[]? squadPermissions = null)
        => new(scopes, permissions.ToHashSet(), new Dictionary<string, IReadOnlySet<string>> { ["7"] = (squadPermissions ?? []).ToHashSet() });

    [Fact]
    public void AreasLinksAndFormValuesFollowTheProfile()
    {
        // A read scope and a view permission for roles, but a manage scope and a manage permission
        // for servers.
        var me = Profile(["roles:read", "servers:manage"], ["roles.view", "servers.manage"]);

        var areas = AdminAreas.VisibleTo(me);
        Assert.Equal(["roles", "servers"], areas.Select(a => a.Key));
        // Roles shows up but is read-only, because only view and read rights are held; servers is
        // writable.
        Assert.Equal([false, true], areas.Select(a => a.IsWritableBy(me)));
        Assert.Equal(["minecraft", "source", "quake3", "teamspeak3"], AdminAreas.Find("servers")!.Fields.Single(f => f.Key == "query_type").Choices!.Select(c => c.Value));
        Assert.Equal("squads", AdminAreas.Find("squads")!.Key);
        Assert.Null(AdminAreas.Find("Games"));

        Assert.Contains(AdminWebLinks.For(me), l => l.Key == "roles");
        Assert.DoesNotContain(AdminWebLinks.For(me), l => l.Key == "system");
        // RemainingFor keeps a fixed order, and roles is the only key in it that also passed the
        // For check above.
        Assert.Equal(["roles", "applications_settings", "hall_of_fame", "home", "menus", "rules", "legal", "downloads"], AdminWebLinks.RemainingFor(me).Select(l => l.Key));

        var values = new AdminFormValues { ["name"] = "Survival", ["production"] = true, ["enabled"] = "true" };
        // Flag is true only for a real boolean, so the string "true" reads as false; Text returns
        // an empty string for a missing key.
        Assert.Equal(("Survival", true, false, ""), (values.Text("name"), values.Flag("production"), values.Flag("enabled"), values.Text("missing")));
    }

    [Fact]
    public void WithoutAScopeOrAProfileNothingIsGranted()
    {
        // Every permission is present, but with no scopes none of them grants anything.
        var noScopes = Profile([], ["roles.view", "gallery.manage", "uploads.manage", "news.publish", "news.manage"]);

        Assert.Empty(AdminAreas.VisibleTo(noScopes));
        Assert.False(MediaAdminService.CanModerateGallery(noScopes) || MediaAdminService.CanManageUploads(noScopes));
        Assert.Equal(new NewsRights(false, false, false), NewsRights.For(noScopes));
        Assert.Empty(AdminAreas.VisibleTo(null));
        Assert.Empty(AdminWebLinks.For(null));
        Assert.Equal(new NewsRights(false, false, false), NewsRights.For(null));
    }

    [Fact]
    public void ASquadOnlyPermissionCountsAnywhereButNotGlobally()
    {
        // news.manage is held only globally, while the other four permissions are held only for
        // squad "7".
        var squadOnly = Profile(["gallery:write", "uploads:manage", "news:write", "roles:read"], ["news.manage"], ["gallery.manage", "uploads.manage", "news.publish", "roles.view"]);

        Assert.True(MediaAdminService.CanModerateGallery(squadOnly));
        // The uploads scope and the squad's uploads.manage are not enough; upload management needs
        // the permission globally.
        Assert.False(MediaAdminService.CanManageUploads(squadOnly));
        Assert.Contains(AdminAreas.VisibleTo(squadOnly), a => a.Key == "roles");
        Assert.DoesNotContain(AdminWebLinks.For(squadOnly), l => l.Key == "roles");
        Assert.Equal(new NewsRights(false, false, true), NewsRights.For(squadOnly));
    }
}
