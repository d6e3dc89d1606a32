namespace ElvaVel.Core.Features.Wiki;

/// <summary>One wiki namespace shelf.</summary>
public sealed record WikiNamespace(
    string Id,
    string Slug,
    string Name,
    string Description,
    string Visibility,
    bool RequiresReview,
    int Pages,
    string UploadVisibility = "members")
{
    /// <summary>True for namespaces visible to the team only.</summary>
    public bool IsInternal => Visibility == "team";
}

/// <summary>The result of <c>wiki.create</c>.</summary>
public sealed record WikiCreated(string PageId, string Status);

/// <summary>One uploaded wiki file.</summary>
public sealed record WikiFile(string Slug, string Name, string Namespace, Uri Source, Uri WebUrl);

/// <summary>One wiki page in a flat tree listing; <see cref="UpdatedAt"/> may be null.</summary>
public sealed record WikiTreeEntry(string Id, string Slug, string Title, int Depth, DateTimeOffset? UpdatedAt);

/// <summary>One table-of-contents entry.</summary>
public sealed record WikiTocEntry(int Level, string Anchor, string Text);
