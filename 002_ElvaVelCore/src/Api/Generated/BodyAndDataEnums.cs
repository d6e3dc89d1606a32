namespace ElvaVel.Core.Api.Generated;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Body73Icon
{

    [System.Runtime.Serialization.EnumMember(Value = @"flag")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("flag")]
    Flag = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"fist")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("fist")]
    Fist = 1,

    [System.Runtime.Serialization.EnumMember(Value = @"trophy")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("trophy")]
    Trophy = 2,

    [System.Runtime.Serialization.EnumMember(Value = @"users")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("users")]
    Users = 3,

    [System.Runtime.Serialization.EnumMember(Value = @"gamepad")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("gamepad")]
    Gamepad = 4,

    [System.Runtime.Serialization.EnumMember(Value = @"server")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("server")]
    Server = 5,

    [System.Runtime.Serialization.EnumMember(Value = @"discord")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("discord")]
    Discord = 6,

    [System.Runtime.Serialization.EnumMember(Value = @"globe")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("globe")]
    Globe = 7,

    [System.Runtime.Serialization.EnumMember(Value = @"sparkles")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("sparkles")]
    Sparkles = 8,

    [System.Runtime.Serialization.EnumMember(Value = @"crown")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("crown")]
    Crown = 9,

    [System.Runtime.Serialization.EnumMember(Value = @"swords")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("swords")]
    Swords = 10,

    [System.Runtime.Serialization.EnumMember(Value = @"calendar")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("calendar")]
    Calendar = 11,

    [System.Runtime.Serialization.EnumMember(Value = @"megaphone")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("megaphone")]
    Megaphone = 12,

    [System.Runtime.Serialization.EnumMember(Value = @"home")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("home")]
    Home = 13,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Body72Icon
{

    [System.Runtime.Serialization.EnumMember(Value = @"menu")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("menu")]
    Menu = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"x")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("x")]
    X = 1,

    [System.Runtime.Serialization.EnumMember(Value = @"search")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("search")]
    Search = 2,

    [System.Runtime.Serialization.EnumMember(Value = @"search-check")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("search-check")]
    SearchCheck = 3,

    [System.Runtime.Serialization.EnumMember(Value = @"bell")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("bell")]
    Bell = 4,

    [System.Runtime.Serialization.EnumMember(Value = @"message")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("message")]
    Message = 5,

    [System.Runtime.Serialization.EnumMember(Value = @"user")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("user")]
    User = 6,

    [System.Runtime.Serialization.EnumMember(Value = @"users")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("users")]
    Users = 7,

    [System.Runtime.Serialization.EnumMember(Value = @"logout")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("logout")]
    Logout = 8,

    [System.Runtime.Serialization.EnumMember(Value = @"settings")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("settings")]
    Settings = 9,

    [System.Runtime.Serialization.EnumMember(Value = @"shield")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("shield")]
    Shield = 10,

    [System.Runtime.Serialization.EnumMember(Value = @"shield-check")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("shield-check")]
    ShieldCheck = 11,

    [System.Runtime.Serialization.EnumMember(Value = @"gamepad")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("gamepad")]
    Gamepad = 12,

    [System.Runtime.Serialization.EnumMember(Value = @"server")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("server")]
    Server = 13,

    [System.Runtime.Serialization.EnumMember(Value = @"calendar")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("calendar")]
    Calendar = 14,

    [System.Runtime.Serialization.EnumMember(Value = @"chevron-down")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("chevron-down")]
    ChevronDown = 15,

    [System.Runtime.Serialization.EnumMember(Value = @"chevron-up")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("chevron-up")]
    ChevronUp = 16,

    [System.Runtime.Serialization.EnumMember(Value = @"chevron-right")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("chevron-right")]
    ChevronRight = 17,

    [System.Runtime.Serialization.EnumMember(Value = @"chevron-left")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("chevron-left")]
    ChevronLeft = 18,

    [System.Runtime.Serialization.EnumMember(Value = @"check")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("check")]
    Check = 19,

    [System.Runtime.Serialization.EnumMember(Value = @"plus")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("plus")]
    Plus = 20,

    [System.Runtime.Serialization.EnumMember(Value = @"minus")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("minus")]
    Minus = 21,

    [System.Runtime.Serialization.EnumMember(Value = @"more")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("more")]
    More = 22,

    [System.Runtime.Serialization.EnumMember(Value = @"paperclip")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("paperclip")]
    Paperclip = 23,

    [System.Runtime.Serialization.EnumMember(Value = @"quote")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("quote")]
    Quote = 24,

    [System.Runtime.Serialization.EnumMember(Value = @"pin")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("pin")]
    Pin = 25,

    [System.Runtime.Serialization.EnumMember(Value = @"eye-off")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("eye-off")]
    EyeOff = 26,

    [System.Runtime.Serialization.EnumMember(Value = @"flag")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("flag")]
    Flag = 27,

    [System.Runtime.Serialization.EnumMember(Value = @"merge")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("merge")]
    Merge = 28,

    [System.Runtime.Serialization.EnumMember(Value = @"move")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("move")]
    Move = 29,

    [System.Runtime.Serialization.EnumMember(Value = @"history")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("history")]
    History = 30,

    [System.Runtime.Serialization.EnumMember(Value = @"smile")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("smile")]
    Smile = 31,

    [System.Runtime.Serialization.EnumMember(Value = @"chart")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("chart")]
    Chart = 32,

    [System.Runtime.Serialization.EnumMember(Value = @"at")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("at")]
    At = 33,

    [System.Runtime.Serialization.EnumMember(Value = @"mail")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("mail")]
    Mail = 34,

    [System.Runtime.Serialization.EnumMember(Value = @"trash")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("trash")]
    Trash = 35,

    [System.Runtime.Serialization.EnumMember(Value = @"pencil")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("pencil")]
    Pencil = 36,

    [System.Runtime.Serialization.EnumMember(Value = @"external")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("external")]
    External = 37,

    [System.Runtime.Serialization.EnumMember(Value = @"copy")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("copy")]
    Copy = 38,

    [System.Runtime.Serialization.EnumMember(Value = @"key")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("key")]
    Key = 39,

    [System.Runtime.Serialization.EnumMember(Value = @"lock")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("lock")]
    Lock = 40,

    [System.Runtime.Serialization.EnumMember(Value = @"activity")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("activity")]
    Activity = 41,

    [System.Runtime.Serialization.EnumMember(Value = @"dashboard")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("dashboard")]
    Dashboard = 42,

    [System.Runtime.Serialization.EnumMember(Value = @"scroll")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("scroll")]
    Scroll = 43,

    [System.Runtime.Serialization.EnumMember(Value = @"eye")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("eye")]
    Eye = 44,

    [System.Runtime.Serialization.EnumMember(Value = @"alert")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("alert")]
    Alert = 45,

    [System.Runtime.Serialization.EnumMember(Value = @"info")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("info")]
    Info = 46,

    [System.Runtime.Serialization.EnumMember(Value = @"clock")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("clock")]
    Clock = 47,

    [System.Runtime.Serialization.EnumMember(Value = @"arrow-right")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("arrow-right")]
    ArrowRight = 48,

    [System.Runtime.Serialization.EnumMember(Value = @"arrow-left")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("arrow-left")]
    ArrowLeft = 49,

    [System.Runtime.Serialization.EnumMember(Value = @"trophy")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("trophy")]
    Trophy = 50,

    [System.Runtime.Serialization.EnumMember(Value = @"swords")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("swords")]
    Swords = 51,

    [System.Runtime.Serialization.EnumMember(Value = @"home")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("home")]
    Home = 52,

    [System.Runtime.Serialization.EnumMember(Value = @"globe")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("globe")]
    Globe = 53,

    [System.Runtime.Serialization.EnumMember(Value = @"map")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("map")]
    Map = 54,

    [System.Runtime.Serialization.EnumMember(Value = @"link")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("link")]
    Link = 55,

    [System.Runtime.Serialization.EnumMember(Value = @"printer")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("printer")]
    Printer = 56,

    [System.Runtime.Serialization.EnumMember(Value = @"vote")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("vote")]
    Vote = 57,

    [System.Runtime.Serialization.EnumMember(Value = @"inbox")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("inbox")]
    Inbox = 58,

    [System.Runtime.Serialization.EnumMember(Value = @"clipboard")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("clipboard")]
    Clipboard = 59,

    [System.Runtime.Serialization.EnumMember(Value = @"thumbs-up")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("thumbs-up")]
    ThumbsUp = 60,

    [System.Runtime.Serialization.EnumMember(Value = @"thumbs-down")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("thumbs-down")]
    ThumbsDown = 61,

    [System.Runtime.Serialization.EnumMember(Value = @"hourglass")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("hourglass")]
    Hourglass = 62,

    [System.Runtime.Serialization.EnumMember(Value = @"send")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("send")]
    Send = 63,

    [System.Runtime.Serialization.EnumMember(Value = @"note")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("note")]
    Note = 64,

    [System.Runtime.Serialization.EnumMember(Value = @"megaphone")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("megaphone")]
    Megaphone = 65,

    [System.Runtime.Serialization.EnumMember(Value = @"plug")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("plug")]
    Plug = 66,

    [System.Runtime.Serialization.EnumMember(Value = @"headset")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("headset")]
    Headset = 67,

    [System.Runtime.Serialization.EnumMember(Value = @"unlink")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("unlink")]
    Unlink = 68,

    [System.Runtime.Serialization.EnumMember(Value = @"volume")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("volume")]
    Volume = 69,

    [System.Runtime.Serialization.EnumMember(Value = @"folder")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("folder")]
    Folder = 70,

    [System.Runtime.Serialization.EnumMember(Value = @"moon")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("moon")]
    Moon = 71,

    [System.Runtime.Serialization.EnumMember(Value = @"sun")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("sun")]
    Sun = 72,

    [System.Runtime.Serialization.EnumMember(Value = @"book")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("book")]
    Book = 73,

    [System.Runtime.Serialization.EnumMember(Value = @"code")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("code")]
    Code = 74,

    [System.Runtime.Serialization.EnumMember(Value = @"wrench")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("wrench")]
    Wrench = 75,

    [System.Runtime.Serialization.EnumMember(Value = @"layers")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("layers")]
    Layers = 76,

    [System.Runtime.Serialization.EnumMember(Value = @"ban")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("ban")]
    Ban = 77,

    [System.Runtime.Serialization.EnumMember(Value = @"download")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("download")]
    Download = 78,

    [System.Runtime.Serialization.EnumMember(Value = @"crown")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("crown")]
    Crown = 79,

    [System.Runtime.Serialization.EnumMember(Value = @"coins")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("coins")]
    Coins = 80,

    [System.Runtime.Serialization.EnumMember(Value = @"radio")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("radio")]
    Radio = 81,

    [System.Runtime.Serialization.EnumMember(Value = @"mic")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("mic")]
    Mic = 82,

    [System.Runtime.Serialization.EnumMember(Value = @"smartphone")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("smartphone")]
    Smartphone = 83,

    [System.Runtime.Serialization.EnumMember(Value = @"monitor")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("monitor")]
    Monitor = 84,

    [System.Runtime.Serialization.EnumMember(Value = @"clipboard-check")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("clipboard-check")]
    ClipboardCheck = 85,

    [System.Runtime.Serialization.EnumMember(Value = @"sparkles")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("sparkles")]
    Sparkles = 86,

    [System.Runtime.Serialization.EnumMember(Value = @"filter")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("filter")]
    Filter = 87,

    [System.Runtime.Serialization.EnumMember(Value = @"refresh")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("refresh")]
    Refresh = 88,

    [System.Runtime.Serialization.EnumMember(Value = @"image")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("image")]
    Image = 89,

    [System.Runtime.Serialization.EnumMember(Value = @"upload")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("upload")]
    Upload = 90,

    [System.Runtime.Serialization.EnumMember(Value = @"qr-code")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("qr-code")]
    QrCode = 91,

    [System.Runtime.Serialization.EnumMember(Value = @"newspaper")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("newspaper")]
    Newspaper = 92,

    [System.Runtime.Serialization.EnumMember(Value = @"file")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("file")]
    File = 93,

    [System.Runtime.Serialization.EnumMember(Value = @"handshake")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("handshake")]
    Handshake = 94,

    [System.Runtime.Serialization.EnumMember(Value = @"layout")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("layout")]
    Layout = 95,

    [System.Runtime.Serialization.EnumMember(Value = @"grip")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("grip")]
    Grip = 96,

    [System.Runtime.Serialization.EnumMember(Value = @"play")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("play")]
    Play = 97,

    [System.Runtime.Serialization.EnumMember(Value = @"pause")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("pause")]
    Pause = 98,

    [System.Runtime.Serialization.EnumMember(Value = @"discord")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("discord")]
    Discord = 99,

    [System.Runtime.Serialization.EnumMember(Value = @"steam")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("steam")]
    Steam = 100,

    [System.Runtime.Serialization.EnumMember(Value = @"share")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("share")]
    Share = 101,

    [System.Runtime.Serialization.EnumMember(Value = @"facebook")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("facebook")]
    Facebook = 102,

    [System.Runtime.Serialization.EnumMember(Value = @"instagram")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("instagram")]
    Instagram = 103,

    [System.Runtime.Serialization.EnumMember(Value = @"youtube")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("youtube")]
    Youtube = 104,

    [System.Runtime.Serialization.EnumMember(Value = @"x-logo")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("x-logo")]
    XLogo = 105,

    [System.Runtime.Serialization.EnumMember(Value = @"tiktok")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("tiktok")]
    Tiktok = 106,

    [System.Runtime.Serialization.EnumMember(Value = @"threads")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("threads")]
    Threads = 107,

    [System.Runtime.Serialization.EnumMember(Value = @"bluesky")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("bluesky")]
    Bluesky = 108,

    [System.Runtime.Serialization.EnumMember(Value = @"mastodon")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("mastodon")]
    Mastodon = 109,

    [System.Runtime.Serialization.EnumMember(Value = @"twitch")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("twitch")]
    Twitch = 110,

    [System.Runtime.Serialization.EnumMember(Value = @"fist")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("fist")]
    Fist = 111,

    [System.Runtime.Serialization.EnumMember(Value = @"platform-shapes")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("platform-shapes")]
    PlatformShapes = 112,

    [System.Runtime.Serialization.EnumMember(Value = @"platform-orb")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("platform-orb")]
    PlatformOrb = 113,

    [System.Runtime.Serialization.EnumMember(Value = @"platform-handheld")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("platform-handheld")]
    PlatformHandheld = 114,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Body76Icon
{

    [System.Runtime.Serialization.EnumMember(Value = @"flag")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("flag")]
    Flag = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"fist")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("fist")]
    Fist = 1,

    [System.Runtime.Serialization.EnumMember(Value = @"trophy")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("trophy")]
    Trophy = 2,

    [System.Runtime.Serialization.EnumMember(Value = @"users")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("users")]
    Users = 3,

    [System.Runtime.Serialization.EnumMember(Value = @"gamepad")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("gamepad")]
    Gamepad = 4,

    [System.Runtime.Serialization.EnumMember(Value = @"server")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("server")]
    Server = 5,

    [System.Runtime.Serialization.EnumMember(Value = @"discord")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("discord")]
    Discord = 6,

    [System.Runtime.Serialization.EnumMember(Value = @"globe")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("globe")]
    Globe = 7,

    [System.Runtime.Serialization.EnumMember(Value = @"sparkles")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("sparkles")]
    Sparkles = 8,

    [System.Runtime.Serialization.EnumMember(Value = @"crown")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("crown")]
    Crown = 9,

    [System.Runtime.Serialization.EnumMember(Value = @"swords")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("swords")]
    Swords = 10,

    [System.Runtime.Serialization.EnumMember(Value = @"calendar")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("calendar")]
    Calendar = 11,

    [System.Runtime.Serialization.EnumMember(Value = @"megaphone")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("megaphone")]
    Megaphone = 12,

    [System.Runtime.Serialization.EnumMember(Value = @"home")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("home")]
    Home = 13,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Body84Apply_to
{

    [System.Runtime.Serialization.EnumMember(Value = @"single")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("single")]
    Single = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"following")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("following")]
    Following = 1,

    [System.Runtime.Serialization.EnumMember(Value = @"all")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("all")]
    All = 2,

    [System.Runtime.Serialization.EnumMember(Value = @"series")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("series")]
    Series = 3,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Body85Apply_to
{

    [System.Runtime.Serialization.EnumMember(Value = @"single")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("single")]
    Single = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"following")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("following")]
    Following = 1,

    [System.Runtime.Serialization.EnumMember(Value = @"all")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("all")]
    All = 2,

    [System.Runtime.Serialization.EnumMember(Value = @"series")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("series")]
    Series = 3,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Confirm
{

    [System.Runtime.Serialization.EnumMember(Value = @"all")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("all")]
    All = 0,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Data19Step
{

    _1 = 1,

    _0 = 0,

    _2 = 2,

    _3 = 3,

    _4 = 4,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Data20Step
{

    _1 = 1,

    _0 = 0,

    _2 = 2,

    _3 = 3,

    _4 = 4,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Data202Level
{

    [System.Runtime.Serialization.EnumMember(Value = @"read")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("read")]
    Read = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"command")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("command")]
    Command = 1,

    [System.Runtime.Serialization.EnumMember(Value = @"power")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("power")]
    Power = 2,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Data21Step
{

    _1 = 1,

    _0 = 0,

    _2 = 2,

    _3 = 3,

    _4 = 4,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Data229Source
{

    [System.Runtime.Serialization.EnumMember(Value = @"env")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("env")]
    Env = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"admin")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("admin")]
    Admin = 1,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Data23Step
{

    _1 = 1,

    _0 = 0,

    _2 = 2,

    _3 = 3,

    _4 = 4,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Data263Minecraft_verification
{

    [System.Runtime.Serialization.EnumMember(Value = @"verified")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("verified")]
    Verified = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"pending")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("pending")]
    Pending = 1,

    [System.Runtime.Serialization.EnumMember(Value = @"unverified")]
    [System.Text.Json.Serialization.JsonStringEnumMemberName("unverified")]
    Unverified = 2,
}
