/*
 * Bodies of the events endpoints: the list page with its cursor, one event, and the RSVP request
 * and reply. An event's RSVP status arrives as the plain string the server stores ("yes",
 * "maybe", "no"), while the request sends it as RsvpStatus.
 */
#nullable enable

namespace ElvaVel.Core.Api.Generated
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EventIndexResponse
    {
        [System.Text.Json.Serialization.JsonPropertyName("data")]
        public System.Collections.Generic.ICollection<EventResource> Data { get; set; } = new System.Collections.ObjectModel.Collection<EventResource>();

        [System.Text.Json.Serialization.JsonPropertyName("meta")]
        public EventIndexMeta? Meta { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties { get; set; } = new System.Collections.Generic.Dictionary<string, object>();
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EventIndexMeta
    {
        [System.Text.Json.Serialization.JsonPropertyName("next_cursor")]
        public string? Next_cursor { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties { get; set; } = new System.Collections.Generic.Dictionary<string, object>();
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EventShowResponse
    {
        [System.Text.Json.Serialization.JsonPropertyName("data")]
        public EventResource Data { get; set; } = new EventResource();

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties { get; set; } = new System.Collections.Generic.Dictionary<string, object>();
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EventRsvpResponse
    {
        [System.Text.Json.Serialization.JsonPropertyName("data")]
        public EventRsvpResource? Data { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties { get; set; } = new System.Collections.Generic.Dictionary<string, object>();
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EventResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string Id { get; set; } = "";

        [System.Text.Json.Serialization.JsonPropertyName("title")]
        public string Title { get; set; } = "";

        [System.Text.Json.Serialization.JsonPropertyName("type_label")]
        public string? Type_label { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("color")]
        public string? Color { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("starts_at")]
        public string? Starts_at { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ends_at")]
        public string? Ends_at { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("squad")]
        public EventSquad? Squad { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("mandatory")]
        public bool Mandatory { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("cancelled")]
        public bool Cancelled { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("location")]
        public EventLocation? Location { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("rsvp_counts")]
        public EventRsvpCounts? Rsvp_counts { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("max_participants")]
        public int? Max_participants { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("my_rsvp")]
        public EventRsvpResource? My_rsvp { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string? Description { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("url")]
        public string? Url { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ics_url")]
        public string? Ics_url { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties { get; set; } = new System.Collections.Generic.Dictionary<string, object>();
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EventSquad
    {
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties { get; set; } = new System.Collections.Generic.Dictionary<string, object>();
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EventLocation
    {
        [System.Text.Json.Serialization.JsonPropertyName("label")]
        public string? Label { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("value")]
        public string? Value { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("server")]
        public EventServer? Server { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties { get; set; } = new System.Collections.Generic.Dictionary<string, object>();
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EventServer
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string Id { get; set; } = "";

        [System.Text.Json.Serialization.JsonPropertyName("slug")]
        public string? Slug { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string Name { get; set; } = "";

        [System.Text.Json.Serialization.JsonPropertyName("game")]
        public string? Game { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("address")]
        public string? Address { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("connect_url")]
        public string? Connect_url { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("online")]
        public bool Online { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("map")]
        public string? Map { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("players")]
        public int? Players { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("max_players")]
        public int? Max_players { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties { get; set; } = new System.Collections.Generic.Dictionary<string, object>();
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EventRsvpCounts
    {
        [System.Text.Json.Serialization.JsonPropertyName("yes")]
        public int Yes { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("maybe")]
        public int Maybe { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties { get; set; } = new System.Collections.Generic.Dictionary<string, object>();
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EventRsvpResource
    {
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        public string? Status { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("comment")]
        public string? Comment { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties { get; set; } = new System.Collections.Generic.Dictionary<string, object>();
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class Body90
    {
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        public RsvpStatus Status { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("comment")]
        public string? Comment { get; set; }

        [System.Text.Json.Serialization.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties { get; set; } = new System.Collections.Generic.Dictionary<string, object>();
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.7.1.0 (NJsonSchema v11.6.1.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum RsvpStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"yes")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("yes")]
        Yes = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"maybe")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("maybe")]
        Maybe = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"no")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("no")]
        No = 2,
    }
}
