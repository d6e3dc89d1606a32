/*
 * Decides which image sources HtmlContentParser may show inline. An image is trusted when it is
 * served over https from a listed host or one of its subdomains; every other image becomes a
 * MediaLinkBlock the user opens on purpose, so a post cannot make the app fetch from any server.
 */
namespace ElvaVel.Core.Content;

/// <summary>The trust rules the parser applies to untrusted post HTML.</summary>
public sealed class ContentPolicy
{
	private readonly string[] _trustedImageHosts;

	/// <param name="trustedImageHosts">Hosts whose images are shown inline, subdomains included.</param>
	public ContentPolicy(params IEnumerable<string> trustedImageHosts)
	{
		_trustedImageHosts = trustedImageHosts.Select(h => h.Trim().TrimEnd('.').ToLowerInvariant()).ToArray();
	}

	/// <summary>
	/// The policy used where no caller names its hosts (HtmlText): no host is trusted, so every
	/// image stays a link.
	/// </summary>
	public static ContentPolicy Platform { get; } = new();

	/// <summary>Whether <paramref name="source"/> may be loaded and shown inline.</summary>
	public bool IsTrustedImage(Uri source)
	{
		if (!source.IsAbsoluteUri || source.Scheme != Uri.UriSchemeHttps)
			return false;

		string host = source.IdnHost.TrimEnd('.');
		return _trustedImageHosts.Any(h => host.Equals(h, StringComparison.OrdinalIgnoreCase)
			|| host.EndsWith("." + h, StringComparison.OrdinalIgnoreCase));
	}
}
