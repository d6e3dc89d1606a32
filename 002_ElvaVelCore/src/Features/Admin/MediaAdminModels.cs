/*
 * What MediaAdminService reads from the gallery and upload admin endpoints: pending gallery
 * items, upload reports and the storage totals.
 */
namespace ElvaVel.Core.Features.Admin;

/// <summary>A gallery submission waiting for approval, with its album.</summary>
public sealed record PendingGalleryItem(
  string Id,
  string AlbumSlug,
  string AlbumTitle,
  string Kind,
  string? Caption,
  string? Uploader,
  Uri? Thumb,
  Uri? Full,
  DateTimeOffset? CreatedAt);

/// <summary>A report against an upload; Resolution is null while the report is open.</summary>
public sealed record UploadReport(
  string Id,
  string Reason,
  string? Reporter,
  DateTimeOffset? CreatedAt,
  string? Resolution,
  string? Title,
  string? Uploader,
  Uri? Thumb,
  Uri? File,
  string? Category);

/// <summary>Upload totals and the members using the most bytes.</summary>
public sealed record StorageUsage(int Uploads, long Bytes, IReadOnlyList<(string Name, int Uploads, long Bytes)> Users);
