namespace ElvaVel.Core.Api.Generated
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SaveHistoryEntryIcon
    {

        [System.Runtime.Serialization.EnumMember(Value = @"flag")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"flag")]
        Flag = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"fist")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"fist")]
        Fist = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"trophy")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"trophy")]
        Trophy = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"users")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"users")]
        Users = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"gamepad")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"gamepad")]
        Gamepad = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"server")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"server")]
        Server = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"discord")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"discord")]
        Discord = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"globe")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"globe")]
        Globe = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"sparkles")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"sparkles")]
        Sparkles = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"crown")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"crown")]
        Crown = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"swords")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"swords")]
        Swords = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"calendar")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"calendar")]
        Calendar = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"megaphone")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"megaphone")]
        Megaphone = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"home")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName(@"home")]
        Home = 13,
    }

}
