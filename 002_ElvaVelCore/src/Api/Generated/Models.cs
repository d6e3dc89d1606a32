namespace ElvaVel.Core.Api.Generated {
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Data264Minecraft_verification {
        
        [System.Runtime.Serialization.EnumMember(Value = "verified")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("verified")]
        Verified = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "pending")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("pending")]
        Pending = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "unverified")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("unverified")]
        Unverified = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Data423Status {
        
        [System.Runtime.Serialization.EnumMember(Value = "pending")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("pending")]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "ok")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("ok")]
        Ok = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "not_found")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("not_found")]
        Not_found = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "failed")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("failed")]
        Failed = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Data424Status {
        
        [System.Runtime.Serialization.EnumMember(Value = "pending")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("pending")]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "ok")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("ok")]
        Ok = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "not_found")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("not_found")]
        Not_found = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "failed")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("failed")]
        Failed = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Data425Status {
        
        [System.Runtime.Serialization.EnumMember(Value = "pending")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("pending")]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "ok")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("ok")]
        Ok = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "not_found")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("not_found")]
        Not_found = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "failed")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("failed")]
        Failed = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Data516Status {
        
        [System.Runtime.Serialization.EnumMember(Value = "disabled")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("disabled")]
        Disabled = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "active")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("active")]
        Active = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "paused")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("paused")]
        Paused = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Data76Status {
        
        [System.Runtime.Serialization.EnumMember(Value = "degraded")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("degraded")]
        Degraded = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "ok")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("ok")]
        Ok = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "down")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("down")]
        Down = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DatePrecision {
        
        [System.Runtime.Serialization.EnumMember(Value = "day")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("day")]
        Day = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "month")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("month")]
        Month = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "year")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("year")]
        Year = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EventVisibility {
        
        [System.Runtime.Serialization.EnumMember(Value = "public")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("public")]
        Public = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "members")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("members")]
        Members = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "squad")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("squad")]
        Squad = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FilterOfLevel {
        
        [System.Runtime.Serialization.EnumMember(Value = "debug")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("debug")]
        Debug = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "info")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("info")]
        Info = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "notice")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("notice")]
        Notice = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "warning")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("warning")]
        Warning = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "error")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("error")]
        Error = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "critical")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("critical")]
        Critical = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = "alert")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("alert")]
        Alert = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = "emergency")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("emergency")]
        Emergency = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FilterOfLocale {
        
        [System.Runtime.Serialization.EnumMember(Value = "de")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("de")]
        De = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "en")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("en")]
        En = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "fr")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("fr")]
        Fr = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FilterOfLocale2 {
        
        [System.Runtime.Serialization.EnumMember(Value = "de")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("de")]
        De = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "en")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("en")]
        En = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "fr")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("fr")]
        Fr = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FilterOfModule {
        
        [System.Runtime.Serialization.EnumMember(Value = "core")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("core")]
        Core = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "applications")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("applications")]
        Applications = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "audit")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("audit")]
        Audit = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "auth")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("auth")]
        Auth = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "cms")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("cms")]
        Cms = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "contact")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("contact")]
        Contact = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = "devices")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("devices")]
        Devices = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = "discord")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("discord")]
        Discord = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = "downloads")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("downloads")]
        Downloads = 8,
        
        [System.Runtime.Serialization.EnumMember(Value = "events")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("events")]
        Events = 9,
        
        [System.Runtime.Serialization.EnumMember(Value = "faceit")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("faceit")]
        Faceit = 10,
        
        [System.Runtime.Serialization.EnumMember(Value = "forum")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("forum")]
        Forum = 11,
        
        [System.Runtime.Serialization.EnumMember(Value = "friends")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("friends")]
        Friends = 12,
        
        [System.Runtime.Serialization.EnumMember(Value = "games")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("games")]
        Games = 13,
        
        [System.Runtime.Serialization.EnumMember(Value = "hall-of-fame")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("hall-of-fame")]
        HallOfFame = 14,
        
        [System.Runtime.Serialization.EnumMember(Value = "legal")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("legal")]
        Legal = 15,
        
        [System.Runtime.Serialization.EnumMember(Value = "matches")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("matches")]
        Matches = 16,
        
        [System.Runtime.Serialization.EnumMember(Value = "media")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("media")]
        Media = 17,
        
        [System.Runtime.Serialization.EnumMember(Value = "members")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("members")]
        Members = 18,
        
        [System.Runtime.Serialization.EnumMember(Value = "messages")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("messages")]
        Messages = 19,
        
        [System.Runtime.Serialization.EnumMember(Value = "minecraft")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("minecraft")]
        Minecraft = 20,
        
        [System.Runtime.Serialization.EnumMember(Value = "moderation")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("moderation")]
        Moderation = 21,
        
        [System.Runtime.Serialization.EnumMember(Value = "news")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("news")]
        News = 22,
        
        [System.Runtime.Serialization.EnumMember(Value = "notifications")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("notifications")]
        Notifications = 23,
        
        [System.Runtime.Serialization.EnumMember(Value = "platforms")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("platforms")]
        Platforms = 24,
        
        [System.Runtime.Serialization.EnumMember(Value = "presence")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("presence")]
        Presence = 25,
        
        [System.Runtime.Serialization.EnumMember(Value = "profile")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("profile")]
        Profile = 26,
        
        [System.Runtime.Serialization.EnumMember(Value = "riot")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("riot")]
        Riot = 27,
        
        [System.Runtime.Serialization.EnumMember(Value = "roles")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("roles")]
        Roles = 28,
        
        [System.Runtime.Serialization.EnumMember(Value = "rules")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("rules")]
        Rules = 29,
        
        [System.Runtime.Serialization.EnumMember(Value = "search")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("search")]
        Search = 30,
        
        [System.Runtime.Serialization.EnumMember(Value = "servers")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("servers")]
        Servers = 31,
        
        [System.Runtime.Serialization.EnumMember(Value = "settings")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("settings")]
        Settings = 32,
        
        [System.Runtime.Serialization.EnumMember(Value = "short-links")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("short-links")]
        ShortLinks = 33,
        
        [System.Runtime.Serialization.EnumMember(Value = "social")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("social")]
        Social = 34,
        
        [System.Runtime.Serialization.EnumMember(Value = "squads")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("squads")]
        Squads = 35,
        
        [System.Runtime.Serialization.EnumMember(Value = "stats")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("stats")]
        Stats = 36,
        
        [System.Runtime.Serialization.EnumMember(Value = "steam")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("steam")]
        Steam = 37,
        
        [System.Runtime.Serialization.EnumMember(Value = "supercell")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("supercell")]
        Supercell = 38,
        
        [System.Runtime.Serialization.EnumMember(Value = "system")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("system")]
        System = 39,
        
        [System.Runtime.Serialization.EnumMember(Value = "teamspeak")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("teamspeak")]
        Teamspeak = 40,
        
        [System.Runtime.Serialization.EnumMember(Value = "tools")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("tools")]
        Tools = 41,
        
        [System.Runtime.Serialization.EnumMember(Value = "translations")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("translations")]
        Translations = 42,
        
        [System.Runtime.Serialization.EnumMember(Value = "twitch")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("twitch")]
        Twitch = 43,
        
        [System.Runtime.Serialization.EnumMember(Value = "uploads")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("uploads")]
        Uploads = 44,
        
        [System.Runtime.Serialization.EnumMember(Value = "webhooks")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("webhooks")]
        Webhooks = 45,
        
        [System.Runtime.Serialization.EnumMember(Value = "wiki")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("wiki")]
        Wiki = 46,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FilterOfSource {
        
        [System.Runtime.Serialization.EnumMember(Value = "manual")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("manual")]
        Manual = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "news")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("news")]
        News = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "event")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("event")]
        Event = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "match")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("match")]
        Match = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "gallery")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("gallery")]
        Gallery = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FilterOfStatus {
        
        [System.Runtime.Serialization.EnumMember(Value = "draft")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("draft")]
        Draft = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "scheduled")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("scheduled")]
        Scheduled = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "publishing")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("publishing")]
        Publishing = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "completed")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("completed")]
        Completed = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "cancelled")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("cancelled")]
        Cancelled = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FilterOfStatus2 {
        
        [System.Runtime.Serialization.EnumMember(Value = "pending")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("pending")]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "succeeded")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("succeeded")]
        Succeeded = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "failed")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("failed")]
        Failed = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "skipped")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("skipped")]
        Skipped = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FilterOfStatus3 {
        
        [System.Runtime.Serialization.EnumMember(Value = "ok")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("ok")]
        Ok = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "missing")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("missing")]
        Missing = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "empty")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("empty")]
        Empty = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "same")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("same")]
        Same = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "overridden")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("overridden")]
        Overridden = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "outdated")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("outdated")]
        Outdated = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = "attention")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("attention")]
        Attention = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = "locked")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("locked")]
        Locked = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FilterOfType {
        
        [System.Runtime.Serialization.EnumMember(Value = "server.status_changed")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("server.status_changed")]
        Server_status_changed = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "news.published")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("news.published")]
        News_published = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "event.created")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("event.created")]
        Event_created = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "event.updated")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("event.updated")]
        Event_updated = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "event.cancelled")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("event.cancelled")]
        Event_cancelled = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "match.finished")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("match.finished")]
        Match_finished = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = "rules.updated")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("rules.updated")]
        Rules_updated = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = "squad.created")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("squad.created")]
        Squad_created = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = "squad.archived")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("squad.archived")]
        Squad_archived = 8,
        
        [System.Runtime.Serialization.EnumMember(Value = "legal.published")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("legal.published")]
        Legal_published = 9,
        
        [System.Runtime.Serialization.EnumMember(Value = "social.published")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("social.published")]
        Social_published = 10,
        
        [System.Runtime.Serialization.EnumMember(Value = "ping")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("ping")]
        Ping = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum For {
        
        [System.Runtime.Serialization.EnumMember(Value = "me")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("me")]
        Me = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "everyone")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("everyone")]
        Everyone = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum GameLinkType {
        
        [System.Runtime.Serialization.EnumMember(Value = "clan_invite")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("clan_invite")]
        Clan_invite = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "referral")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("referral")]
        Referral = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "creator_code")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("creator_code")]
        Creator_code = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "support_creator")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("support_creator")]
        Support_creator = 3,
    }
}
