/*
 * Immutable record of a plugin release, with its files grouped by named folder; two properties
 * read the free-form Status string.
 */
namespace ElvaVel.Core.Features.Minecraft;

public sealed record PluginRelease(
	string Id,
	string Status,
	string Error,
	string Tag,
	DateTimeOffset? PublishedAt,
	string Sha256,
	long Size,
	bool IsSigned,
	bool SignatureRequired,
	string SignatureKeyId,
	IReadOnlyList<(string Name, IReadOnlyList<ReleaseFile> Files)> Folders,
	IReadOnlyList<string> Ignored,
	DateTimeOffset? ExpiresAt)
{
	/// <summary>
	/// Exact, case-sensitive match, so "Checking" gives false.
	/// </summary>
	public bool IsChecking
		=> Status == "checking";

	public bool IsReady
		=> Status == "ready";
}
