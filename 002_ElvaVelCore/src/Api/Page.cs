namespace ElvaVel.Core.Api;

using System.Collections.Generic;

/// <summary>
/// One page of a cursor-paginated collection.
/// </summary>
/// <remarks>
/// The API's list endpoints return <c>{ "data": [...], "next_cursor": "&lt;opaque&gt;" }</c>
/// inside the shared envelope, so a page is simply <see cref="Items"/> plus a token to pass
/// back as the <c>cursor</c> query parameter. The token is opaque and server-generated, so it
/// is compared or totalled against nothing — clients only forward it.
/// </remarks>
/// <typeparam name="T">The typed item DTO.</typeparam>
public sealed record Page<T>(IReadOnlyList<T> Items, string? NextCursor)
{
    /// <summary>
    /// True when another page exists. <c>next_cursor</c> is <c>null</c> on the last page.
    /// </summary>
    public bool HasMore => !string.IsNullOrEmpty(NextCursor);
}
