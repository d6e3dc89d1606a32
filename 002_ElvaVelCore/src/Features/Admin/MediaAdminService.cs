/*
 * Sends every request over the injected HttpClient with relative URIs, so the client's base
 * address picks the server. Reads go through GetAsync, which throws on a non-success status and
 * returns a parsed JsonDocument that each caller disposes. Writes go through PostAsync, with no
 * body or with a JSON body. The static parsers check each field's JSON kind and fall back to null,
 * an empty string or zero. PendingAsync makes one album-list request plus one request per album.
 */
using System.Net.Http.Json;
using System.Text.Json;

namespace ElvaVel.Core.Features.Admin;

/// <summary>
/// Gallery moderation — gallery.manage — and upload administration — uploads.manage —
/// for members holding the matching grants.
/// </summary>
public sealed class MediaAdminService(HttpClient http)
{
	/// <summary>
	/// CanAnywhere is used here instead of Can, and either of two scopes is accepted; whether a
	/// particular album may be moderated is left to that album's can_manage flag in ParsePending.
	/// </summary>
	public static bool CanModerateGallery(Account.UserProfile? me) =>
		me is not null
		&& me.CanAnywhere("gallery.manage")
		&& (me.HasScope("gallery:manage") || me.HasScope("gallery:write"));

	/// <summary>
	/// Needs both the grant and the scope; a null profile gives false.
	/// </summary>
	public static bool CanManageUploads(Account.UserProfile? me) =>
		me is not null && me.Can("uploads.manage") && me.HasScope("uploads:manage");

	public async Task<IReadOnlyList<PendingGalleryItem>> PendingAsync(CancellationToken cancellationToken = default)
	{
		// Only this one listing request is made, with per_page=100, and no further pages are asked
		// for.
		using var albums = await GetAsync("gallery/albums?per_page=100", cancellationToken).ConfigureAwait(false);
		// A missing requires_approval, or any value other than JSON false, keeps the album; OfType
		// drops albums whose slug is absent or not a string.
		var slugs = albums.RootElement.TryGetProperty("data", out var data) && data.ValueKind == JsonValueKind.Array
			? [.. data.EnumerateArray()
				// Albums that explicitly skip approval never hold pending submissions.
				.Where(a => !a.TryGetProperty("requires_approval", out var ra) || ra.ValueKind != JsonValueKind.False)
				.Select(a => S(a, "slug")).OfType<string>()]
			: (IReadOnlyList<string>)[];

		var result = new List<PendingGalleryItem>();
		// Albums are fetched one at a time, each awaited before the next.
		foreach (var slug in slugs)
		{
			using var items = await GetAsync($"gallery/albums/{Uri.EscapeDataString(slug)}", cancellationToken).ConfigureAwait(false);
			result.AddRange(ParsePending(items.RootElement));
		}
		// Earliest first; an item with no usable created_at sorts as DateTimeOffset.MaxValue, so
		// it goes last, and the stable OrderBy keeps equal times in album order.
		return [.. result.OrderBy(i => i.CreatedAt ?? DateTimeOffset.MaxValue)];
	}

	/// <summary>Pending items of one album — only when the member can manage it.</summary>
	internal static IEnumerable<PendingGalleryItem> ParsePending(JsonElement root)
	{
		// The album read bundles its own can_manage; albums the member cannot manage yield nothing.
		var body = root.TryGetProperty("data", out var d) ? d : root;
		// can_manage has to be literal JSON true; a missing flag, false or a string yields no
		// items.
		if (body.TryGetProperty("can_manage", out var cm) && cm.ValueKind == JsonValueKind.True
			&& body.TryGetProperty("items", out var items))
		{
			if (items.ValueKind != JsonValueKind.Array) { yield break; }
			var slug = S(body, "slug") ?? string.Empty;
			// The title falls back to the slug, which itself falls back to an empty string.
			var title = S(body, "title") ?? slug;
			foreach (var it in items.EnumerateArray().Where(i => S(i, "status") == "pending"))
			{
				// A default JsonElement is Undefined, so S returns null for it and the URIs fall
				// back to poster_url and video_url.
				var img = it.TryGetProperty("image", out var i) ? i : default;
				yield return new PendingGalleryItem(
					S(it, "id") ?? string.Empty, slug, title,
					S(it, "kind") ?? "image", Core.Api.ApiValues.Text(S(it, "caption")),
					it.TryGetProperty("user", out var u) ? S(u, "name") : null,
					Core.Api.ApiValues.WebUri(S(img, "thumb") ?? S(it, "poster_url")),
					Core.Api.ApiValues.WebUri(S(img, "full") ?? S(it, "video_url")),
					Core.Api.ApiValues.Time(S(it, "created_at")));
			}
		}
	}

	public Task ApproveAsync(string itemId, CancellationToken cancellationToken = default) =>
		PostAsync($"gallery/items/{Uri.EscapeDataString(itemId)}/approve", null, cancellationToken);

	public Task RejectAsync(string itemId, CancellationToken cancellationToken = default) =>
		PostAsync($"gallery/items/{Uri.EscapeDataString(itemId)}/reject", null, cancellationToken);

	// Uploads — uploads.manage

	/// <param name="handled">true shows resolved reports (the screening log), false the open ones.</param>
	public async Task<IReadOnlyList<UploadReport>> ReportsAsync(bool handled, CancellationToken cancellationToken = default)
	{
		// %5B and %5D encode the brackets of filter[handled], which is sent as 1 or 0.
		using var doc = await GetAsync($"admin/uploads/reports?filter%5Bhandled%5D={(handled ? 1 : 0)}", cancellationToken).ConfigureAwait(false);
		return ParseReports(doc.RootElement);
	}

	internal static IReadOnlyList<UploadReport> ParseReports(JsonElement root)
	{
		if (!root.TryGetProperty("data", out var data) || data.ValueKind != JsonValueKind.Array) { return []; }
		return [.. data.EnumerateArray()
			.Select(r =>
			{
				// A missing or non-object upload becomes a default element, so every later S call
				// on it returns null instead of throwing.
				var upload = r.TryGetProperty("upload", out var u) && u.ValueKind == JsonValueKind.Object ? u : default;
				var file = upload.ValueKind == JsonValueKind.Object && upload.TryGetProperty("links", out var l) ? l : default;
				// A report whose upload was already deleted arrives without a title or uploader.
				var uploader = upload.ValueKind == JsonValueKind.Object && upload.TryGetProperty("user", out var up) ? S(up, "name") : null;
				// The title falls back to original_name, and the thumbnail falls back to preview;
				// rows whose id came back empty are removed by the Where below.
				return new UploadReport(
					S(r, "id") ?? string.Empty, S(r, "reason") ?? string.Empty,
					r.TryGetProperty("reporter", out var rep) ? S(rep, "name") : null,
					Core.Api.ApiValues.Time(S(r, "created_at")), Core.Api.ApiValues.Text(S(r, "resolution")),
					Core.Api.ApiValues.Text(S(upload, "title")) ?? S(upload, "original_name"), uploader,
					Core.Api.ApiValues.WebUri(S(file, "thumb") ?? S(file, "preview")),
					Core.Api.ApiValues.WebUri(S(file, "direct")),
					Core.Api.ApiValues.Text(S(r, "category")));
			})
			.Where(r => r.Id.Length > 0)];
	}

	/// <summary>Closes a report; deleting also removes the file.</summary>
	public Task ResolveAsync(string reportId, bool delete, CancellationToken cancellationToken = default) =>
		PostAsync($"admin/uploads/reports/{Uri.EscapeDataString(reportId)}/resolve",
			new Dictionary<string, string> { ["resolution"] = delete ? "deleted" : "kept" }, cancellationToken);

	public async Task<StorageUsage> StorageAsync(CancellationToken cancellationToken = default)
	{
		using var doc = await GetAsync("admin/uploads/storage", cancellationToken).ConfigureAwait(false);
		var data = doc.RootElement.TryGetProperty("data", out var d) ? d : default;
		// Keeps the ten users with the most bytes, largest first; a missing user name shows as
		// "—".
		var users = data.ValueKind == JsonValueKind.Object && data.TryGetProperty("users", out var us) && us.ValueKind == JsonValueKind.Array
			? [.. us.EnumerateArray()
				.Select(u => (Name: u.TryGetProperty("user", out var up) ? S(up, "name") ?? "—" : "—",
					Uploads: (int)Num(u, "uploads"), Bytes: Num(u, "bytes")))
				.OrderByDescending(u => u.Bytes)
				.Take(10)]
			: (IReadOnlyList<(string Name, int Uploads, long Bytes)>)[];
		// When data is absent or not an object, Num returns 0 for both totals.
		return new StorageUsage((int)Num(data, "uploads"), Num(data, "bytes"), users);
	}

	private async Task PostAsync(string path, object? body, CancellationToken cancellationToken)
	{
		// A null body sends no content; a body is serialized as JSON, so ResolveAsync sends
		// {"resolution":"deleted"} or {"resolution":"kept"}.
		using var response = body is null
			? await http.PostAsync(new Uri(path, UriKind.Relative), content: null, cancellationToken).ConfigureAwait(false)
			: await http.PostAsJsonAsync(new Uri(path, UriKind.Relative), body, cancellationToken).ConfigureAwait(false);
		// Throws HttpRequestException on a non-success status, so approve, reject and resolve
		// calls surface failures to their caller.
		response.EnsureSuccessStatusCode();
	}

	private async Task<JsonDocument> GetAsync(string path, CancellationToken cancellationToken)
	{
		using var response = await http.GetAsync(new Uri(path, UriKind.Relative), cancellationToken).ConfigureAwait(false);
		response.EnsureSuccessStatusCode();
		await using var stream = await response.Content.ReadAsStreamAsync(cancellationToken).ConfigureAwait(false);
		// ParseAsync reads the whole stream before returning, so the document stays usable after
		// the response and stream are disposed.
		return await JsonDocument.ParseAsync(stream, cancellationToken: cancellationToken).ConfigureAwait(false);
	}

	/// <summary>
	/// Returns null for a non-object holder or a non-string value; a numeric id such as 42 gives
	/// null, so ParseReports drops that report.
	/// </summary>
	private static string? S(JsonElement o, string n) =>
		o.ValueKind == JsonValueKind.Object && o.TryGetProperty(n, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString() : null;

	/// <summary>Reads an integer field; 0 when the field is absent, not a number or does not fit a long.</summary>
	internal static long Num(JsonElement o, string n)
	{
		if (o.ValueKind != JsonValueKind.Object || !o.TryGetProperty(n, out var v)) { return 0; }
		// Only a number that fits a long is returned; 3.5, null or "12", for example, give 0.
		return v.ValueKind == JsonValueKind.Number && v.TryGetInt64(out var i) ? i : 0;
	}
}
