namespace ElvaVel.Core.Api.Generated {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Scopes2
    {
        [System.Runtime.Serialization.EnumMember(Value = "absences:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("absences:read")]
        AbsencesRead = 0,

        [System.Runtime.Serialization.EnumMember(Value = "absences:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("absences:write")]
        AbsencesWrite = 1,

        [System.Runtime.Serialization.EnumMember(Value = "account:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("account:write")]
        AccountWrite = 2,

        [System.Runtime.Serialization.EnumMember(Value = "admin:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("admin:read")]
        AdminRead = 3,

        [System.Runtime.Serialization.EnumMember(Value = "applications:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("applications:read")]
        ApplicationsRead = 4,

        [System.Runtime.Serialization.EnumMember(Value = "applications:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("applications:write")]
        ApplicationsWrite = 5,

        [System.Runtime.Serialization.EnumMember(Value = "audit:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("audit:read")]
        AuditRead = 6,

        [System.Runtime.Serialization.EnumMember(Value = "bot")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("bot")]
        Bot = 7,

        [System.Runtime.Serialization.EnumMember(Value = "cms:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("cms:read")]
        CmsRead = 8,

        [System.Runtime.Serialization.EnumMember(Value = "cms:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("cms:write")]
        CmsWrite = 9,

        [System.Runtime.Serialization.EnumMember(Value = "devices:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("devices:manage")]
        DevicesManage = 10,

        [System.Runtime.Serialization.EnumMember(Value = "downloads:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("downloads:read")]
        DownloadsRead = 11,

        [System.Runtime.Serialization.EnumMember(Value = "downloads:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("downloads:write")]
        DownloadsWrite = 12,

        [System.Runtime.Serialization.EnumMember(Value = "events:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("events:read")]
        EventsRead = 13,

        [System.Runtime.Serialization.EnumMember(Value = "events:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("events:write")]
        EventsWrite = 14,

        [System.Runtime.Serialization.EnumMember(Value = "forum:moderate")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("forum:moderate")]
        ForumModerate = 15,

        [System.Runtime.Serialization.EnumMember(Value = "forum:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("forum:read")]
        ForumRead = 16,

        [System.Runtime.Serialization.EnumMember(Value = "forum:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("forum:write")]
        ForumWrite = 17,

        [System.Runtime.Serialization.EnumMember(Value = "friends:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("friends:read")]
        FriendsRead = 18,

        [System.Runtime.Serialization.EnumMember(Value = "friends:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("friends:write")]
        FriendsWrite = 19,

        [System.Runtime.Serialization.EnumMember(Value = "gallery:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("gallery:manage")]
        GalleryManage = 20,

        [System.Runtime.Serialization.EnumMember(Value = "gallery:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("gallery:read")]
        GalleryRead = 21,

        [System.Runtime.Serialization.EnumMember(Value = "gallery:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("gallery:write")]
        GalleryWrite = 22,

        [System.Runtime.Serialization.EnumMember(Value = "gamebans:appeal")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("gamebans:appeal")]
        GamebansAppeal = 23,

        [System.Runtime.Serialization.EnumMember(Value = "gamebans:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("gamebans:manage")]
        GamebansManage = 24,

        [System.Runtime.Serialization.EnumMember(Value = "games:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("games:read")]
        GamesRead = 25,

        [System.Runtime.Serialization.EnumMember(Value = "games:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("games:write")]
        GamesWrite = 26,

        [System.Runtime.Serialization.EnumMember(Value = "halloffame:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("halloffame:read")]
        HalloffameRead = 27,

        [System.Runtime.Serialization.EnumMember(Value = "halloffame:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("halloffame:write")]
        HalloffameWrite = 28,

        [System.Runtime.Serialization.EnumMember(Value = "inactivity:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("inactivity:read")]
        InactivityRead = 29,

        [System.Runtime.Serialization.EnumMember(Value = "inactivity:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("inactivity:write")]
        InactivityWrite = 30,

        [System.Runtime.Serialization.EnumMember(Value = "integrations:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("integrations:read")]
        IntegrationsRead = 31,

        [System.Runtime.Serialization.EnumMember(Value = "integrations:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("integrations:write")]
        IntegrationsWrite = 32,

        [System.Runtime.Serialization.EnumMember(Value = "legal:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("legal:manage")]
        LegalManage = 33,

        [System.Runtime.Serialization.EnumMember(Value = "links:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("links:manage")]
        LinksManage = 34,

        [System.Runtime.Serialization.EnumMember(Value = "links:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("links:read")]
        LinksRead = 35,

        [System.Runtime.Serialization.EnumMember(Value = "links:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("links:write")]
        LinksWrite = 36,

        [System.Runtime.Serialization.EnumMember(Value = "matches:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("matches:read")]
        MatchesRead = 37,

        [System.Runtime.Serialization.EnumMember(Value = "matches:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("matches:write")]
        MatchesWrite = 38,

        [System.Runtime.Serialization.EnumMember(Value = "member-notes:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("member-notes:read")]
        MemberNotesRead = 39,

        [System.Runtime.Serialization.EnumMember(Value = "member-notes:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("member-notes:write")]
        MemberNotesWrite = 40,

        [System.Runtime.Serialization.EnumMember(Value = "members:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("members:read")]
        MembersRead = 41,

        [System.Runtime.Serialization.EnumMember(Value = "members:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("members:write")]
        MembersWrite = 42,

        [System.Runtime.Serialization.EnumMember(Value = "messages:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("messages:read")]
        MessagesRead = 43,

        [System.Runtime.Serialization.EnumMember(Value = "messages:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("messages:write")]
        MessagesWrite = 44,

        [System.Runtime.Serialization.EnumMember(Value = "minecraft:deploy")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("minecraft:deploy")]
        MinecraftDeploy = 45,

        [System.Runtime.Serialization.EnumMember(Value = "minecraft:economy")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("minecraft:economy")]
        MinecraftEconomy = 46,

        [System.Runtime.Serialization.EnumMember(Value = "minecraft:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("minecraft:manage")]
        MinecraftManage = 47,

        [System.Runtime.Serialization.EnumMember(Value = "minecraft:pool")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("minecraft:pool")]
        MinecraftPool = 48,

        [System.Runtime.Serialization.EnumMember(Value = "minecraft:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("minecraft:read")]
        MinecraftRead = 49,

        [System.Runtime.Serialization.EnumMember(Value = "minecraft:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("minecraft:write")]
        MinecraftWrite = 50,

        [System.Runtime.Serialization.EnumMember(Value = "moderation:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("moderation:manage")]
        ModerationManage = 51,

        [System.Runtime.Serialization.EnumMember(Value = "moderation:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("moderation:read")]
        ModerationRead = 52,

        [System.Runtime.Serialization.EnumMember(Value = "moderation:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("moderation:write")]
        ModerationWrite = 53,

        [System.Runtime.Serialization.EnumMember(Value = "news:comment")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("news:comment")]
        NewsComment = 54,

        [System.Runtime.Serialization.EnumMember(Value = "news:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("news:read")]
        NewsRead = 55,

        [System.Runtime.Serialization.EnumMember(Value = "news:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("news:write")]
        NewsWrite = 56,

        [System.Runtime.Serialization.EnumMember(Value = "notifications:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("notifications:read")]
        NotificationsRead = 57,

        [System.Runtime.Serialization.EnumMember(Value = "notifications:templates")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("notifications:templates")]
        NotificationsTemplates = 58,

        [System.Runtime.Serialization.EnumMember(Value = "notifications:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("notifications:write")]
        NotificationsWrite = 59,

        [System.Runtime.Serialization.EnumMember(Value = "profile:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("profile:read")]
        ProfileRead = 60,

        [System.Runtime.Serialization.EnumMember(Value = "profile:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("profile:write")]
        ProfileWrite = 61,

        [System.Runtime.Serialization.EnumMember(Value = "registration:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("registration:manage")]
        RegistrationManage = 62,

        [System.Runtime.Serialization.EnumMember(Value = "reports:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("reports:write")]
        ReportsWrite = 63,

        [System.Runtime.Serialization.EnumMember(Value = "roles:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("roles:read")]
        RolesRead = 64,

        [System.Runtime.Serialization.EnumMember(Value = "roles:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("roles:write")]
        RolesWrite = 65,

        [System.Runtime.Serialization.EnumMember(Value = "rules:accept")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("rules:accept")]
        RulesAccept = 66,

        [System.Runtime.Serialization.EnumMember(Value = "rules:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("rules:read")]
        RulesRead = 67,

        [System.Runtime.Serialization.EnumMember(Value = "rules:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("rules:write")]
        RulesWrite = 68,

        [System.Runtime.Serialization.EnumMember(Value = "search:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("search:read")]
        SearchRead = 69,

        [System.Runtime.Serialization.EnumMember(Value = "servers:backups")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("servers:backups")]
        ServersBackups = 70,

        [System.Runtime.Serialization.EnumMember(Value = "servers:console")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("servers:console")]
        ServersConsole = 71,

        [System.Runtime.Serialization.EnumMember(Value = "servers:files")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("servers:files")]
        ServersFiles = 72,

        [System.Runtime.Serialization.EnumMember(Value = "servers:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("servers:manage")]
        ServersManage = 73,

        [System.Runtime.Serialization.EnumMember(Value = "servers:power")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("servers:power")]
        ServersPower = 74,

        [System.Runtime.Serialization.EnumMember(Value = "servers:rcon")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("servers:rcon")]
        ServersRcon = 75,

        [System.Runtime.Serialization.EnumMember(Value = "servers:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("servers:read")]
        ServersRead = 76,

        [System.Runtime.Serialization.EnumMember(Value = "settings:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("settings:read")]
        SettingsRead = 77,

        [System.Runtime.Serialization.EnumMember(Value = "settings:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("settings:write")]
        SettingsWrite = 78,

        [System.Runtime.Serialization.EnumMember(Value = "social:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("social:manage")]
        SocialManage = 79,

        [System.Runtime.Serialization.EnumMember(Value = "social:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("social:read")]
        SocialRead = 80,

        [System.Runtime.Serialization.EnumMember(Value = "social:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("social:write")]
        SocialWrite = 81,

        [System.Runtime.Serialization.EnumMember(Value = "squads:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("squads:read")]
        SquadsRead = 82,

        [System.Runtime.Serialization.EnumMember(Value = "squads:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("squads:write")]
        SquadsWrite = 83,

        [System.Runtime.Serialization.EnumMember(Value = "stats:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("stats:manage")]
        StatsManage = 84,

        [System.Runtime.Serialization.EnumMember(Value = "stats:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("stats:read")]
        StatsRead = 85,

        [System.Runtime.Serialization.EnumMember(Value = "system:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("system:manage")]
        SystemManage = 86,

        [System.Runtime.Serialization.EnumMember(Value = "system:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("system:read")]
        SystemRead = 87,

        [System.Runtime.Serialization.EnumMember(Value = "teamspeak:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("teamspeak:read")]
        TeamspeakRead = 88,

        [System.Runtime.Serialization.EnumMember(Value = "tokens:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("tokens:manage")]
        TokensManage = 89,

        [System.Runtime.Serialization.EnumMember(Value = "tools:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("tools:manage")]
        ToolsManage = 90,

        [System.Runtime.Serialization.EnumMember(Value = "tools:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("tools:read")]
        ToolsRead = 91,

        [System.Runtime.Serialization.EnumMember(Value = "tools:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("tools:write")]
        ToolsWrite = 92,

        [System.Runtime.Serialization.EnumMember(Value = "translations:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("translations:manage")]
        TranslationsManage = 93,

        [System.Runtime.Serialization.EnumMember(Value = "uploads:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("uploads:manage")]
        UploadsManage = 94,

        [System.Runtime.Serialization.EnumMember(Value = "uploads:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("uploads:read")]
        UploadsRead = 95,

        [System.Runtime.Serialization.EnumMember(Value = "uploads:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("uploads:write")]
        UploadsWrite = 96,

        [System.Runtime.Serialization.EnumMember(Value = "webhooks:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("webhooks:read")]
        WebhooksRead = 97,

        [System.Runtime.Serialization.EnumMember(Value = "webhooks:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("webhooks:write")]
        WebhooksWrite = 98,

        [System.Runtime.Serialization.EnumMember(Value = "wiki:manage")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("wiki:manage")]
        WikiManage = 99,

        [System.Runtime.Serialization.EnumMember(Value = "wiki:read")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("wiki:read")]
        WikiRead = 100,

        [System.Runtime.Serialization.EnumMember(Value = "wiki:write")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("wiki:write")]
        WikiWrite = 101,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SetPermissionOverrideRequestEffect
    {
        [System.Runtime.Serialization.EnumMember(Value = "allow")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("allow")]
        Allow = 0,

        [System.Runtime.Serialization.EnumMember(Value = "deny")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("deny")]
        Deny = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SetPermissionOverrideRequestScope_type
    {
        [System.Runtime.Serialization.EnumMember(Value = "squad")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("squad")]
        Squad = 0,

        [System.Runtime.Serialization.EnumMember(Value = "server")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("server")]
        Server = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Sort
    {
        [System.Runtime.Serialization.EnumMember(Value = "submitted_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("submitted_at")]
        Submitted_at = 0,

        [System.Runtime.Serialization.EnumMember(Value = "-submitted_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-submitted_at")]
        Minussubmitted_at = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Sort2
    {
        [System.Runtime.Serialization.EnumMember(Value = "created_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("created_at")]
        Created_at = 0,

        [System.Runtime.Serialization.EnumMember(Value = "-created_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-created_at")]
        Minuscreated_at = 1,

        [System.Runtime.Serialization.EnumMember(Value = "size")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("size")]
        Size = 2,

        [System.Runtime.Serialization.EnumMember(Value = "-size")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-size")]
        Minussize = 3,

        [System.Runtime.Serialization.EnumMember(Value = "views")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("views")]
        Views = 4,

        [System.Runtime.Serialization.EnumMember(Value = "-views")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-views")]
        Minusviews = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Sort3
    {
        [System.Runtime.Serialization.EnumMember(Value = "created_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("created_at")]
        Created_at = 0,

        [System.Runtime.Serialization.EnumMember(Value = "-created_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-created_at")]
        Minuscreated_at = 1,

        [System.Runtime.Serialization.EnumMember(Value = "clicks")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("clicks")]
        Clicks = 2,

        [System.Runtime.Serialization.EnumMember(Value = "-clicks")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-clicks")]
        Minusclicks = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Sort4
    {
        [System.Runtime.Serialization.EnumMember(Value = "played_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("played_at")]
        Played_at = 0,

        [System.Runtime.Serialization.EnumMember(Value = "-played_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-played_at")]
        Minusplayed_at = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Sort5
    {
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 0,

        [System.Runtime.Serialization.EnumMember(Value = "-name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-name")]
        Minusname = 1,

        [System.Runtime.Serialization.EnumMember(Value = "joined_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("joined_at")]
        Joined_at = 2,

        [System.Runtime.Serialization.EnumMember(Value = "-joined_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-joined_at")]
        Minusjoined_at = 3,

        [System.Runtime.Serialization.EnumMember(Value = "last_seen_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("last_seen_at")]
        Last_seen_at = 4,

        [System.Runtime.Serialization.EnumMember(Value = "-last_seen_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-last_seen_at")]
        Minuslast_seen_at = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Sort6
    {
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 0,

        [System.Runtime.Serialization.EnumMember(Value = "-name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-name")]
        Minusname = 1,

        [System.Runtime.Serialization.EnumMember(Value = "joined_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("joined_at")]
        Joined_at = 2,

        [System.Runtime.Serialization.EnumMember(Value = "-joined_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-joined_at")]
        Minusjoined_at = 3,

        [System.Runtime.Serialization.EnumMember(Value = "last_seen_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("last_seen_at")]
        Last_seen_at = 4,

        [System.Runtime.Serialization.EnumMember(Value = "-last_seen_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-last_seen_at")]
        Minuslast_seen_at = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Sort7
    {
        [System.Runtime.Serialization.EnumMember(Value = "sort")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("sort")]
        Sort = 0,

        [System.Runtime.Serialization.EnumMember(Value = "-sort")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-sort")]
        Minussort = 1,

        [System.Runtime.Serialization.EnumMember(Value = "name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 2,

        [System.Runtime.Serialization.EnumMember(Value = "-name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-name")]
        Minusname = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Sort8
    {
        [System.Runtime.Serialization.EnumMember(Value = "created_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("created_at")]
        Created_at = 0,

        [System.Runtime.Serialization.EnumMember(Value = "-created_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-created_at")]
        Minuscreated_at = 1,

        [System.Runtime.Serialization.EnumMember(Value = "scheduled_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("scheduled_at")]
        Scheduled_at = 2,

        [System.Runtime.Serialization.EnumMember(Value = "-scheduled_at")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-scheduled_at")]
        Minusscheduled_at = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Sort9
    {
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("name")]
        Name = 0,

        [System.Runtime.Serialization.EnumMember(Value = "-name")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-name")]
        Minusname = 1,

        [System.Runtime.Serialization.EnumMember(Value = "sort")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("sort")]
        Sort = 2,

        [System.Runtime.Serialization.EnumMember(Value = "-sort")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("-sort")]
        Minussort = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Sources
    {
        [System.Runtime.Serialization.EnumMember(Value = "website")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("website")]
        Website = 0,

        [System.Runtime.Serialization.EnumMember(Value = "discord")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("discord")]
        Discord = 1,

        [System.Runtime.Serialization.EnumMember(Value = "discord_voice")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("discord_voice")]
        Discord_voice = 2,

        [System.Runtime.Serialization.EnumMember(Value = "teamspeak")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("teamspeak")]
        Teamspeak = 3,

        [System.Runtime.Serialization.EnumMember(Value = "gameserver")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("gameserver")]
        Gameserver = 4,
    }
}
