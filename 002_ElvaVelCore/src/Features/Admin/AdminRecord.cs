using System.Text.Json;

namespace ElvaVel.Core.Features.Admin
{
    /// <summary>
    /// A normalised admin list row: the two fields the table headline needs plus the
    /// raw object the generic edit form binds to. Paged datasource envelopes and bare
    /// singleton objects normalise to the same shape, so one renderer serves both.
    /// </summary>
    public sealed record AdminRecord(string Id, string Title, string Subtitle, JsonElement Raw);
}
