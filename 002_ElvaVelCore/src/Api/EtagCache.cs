/*
 * Keeps recent response bodies in memory under a key the caller chooses, each with its ETag and
 * the time it was stored. Store refuses oversized bodies and, once the count passes capacity,
 * drops the entries with the earliest StoredAt.
 */
namespace ElvaVel.Core.Api;

/// <summary>
/// One response remembered against its <c>ETag</c>.
/// </summary>
public sealed record EtagEntry(
    string ETag,
    byte[] Body,
    string ContentType,
    DateTimeOffset StoredAt);

/// <summary>An in-memory <see cref="IEtagCache"/>. Concurrent, so feeds can warm it and readers can hit it.</summary>
public sealed class InMemoryEtagCache : IEtagCache
{
    private readonly System.Collections.Concurrent.ConcurrentDictionary<string, EtagEntry> _entries =
        new(StringComparer.Ordinal);

    /// <summary>
    /// Neither limit is checked; with capacity 0, every stored entry is evicted straight away.
    /// </summary>
    private int _capacity;
    private long _maxBodyBytes;

    /// <summary>Creates a cache holding at most <paramref name="capacity"/> bodies of at most <paramref name="maxBodyBytes"/> each.</summary>
    public InMemoryEtagCache(int capacity = 512, long maxBodyBytes = 2 * 1024 * 1024)
    {
        _capacity = capacity;
        _maxBodyBytes = maxBodyBytes;
    }

    /// <summary>Entries currently held.</summary>
    public int Count => _entries.Count;

    /// <inheritdoc />
    public bool TryGet(string key, out EtagEntry entry) => _entries.TryGetValue(key, out entry!);

    /// <inheritdoc />
    public void Store(string key, EtagEntry entry)
    {
        ArgumentNullException.ThrowIfNull(entry);

        // A body too large to be worth remembering is quietly not remembered.
        if (entry.Body.LongLength > _maxBodyBytes)
        {
            // Any older entry under the same key is removed too, so it does not go on answering
            // for the newer, oversized response.
            _entries.TryRemove(key, out _);
            return;
        }

        _entries[key] = entry;

        if (_entries.Count <= _capacity)
        {
            return;
        }

        // Evict the oldest entries until the cache is back at its capacity.
        foreach (var stale in _entries
            .OrderBy(e => e.Value.StoredAt)
            .Take(_entries.Count - _capacity)
            .ToList())
        {
            // The ToList snapshot is taken before removing. Example: capacity 2 with three entries
            // removes the one oldest, which can be the entry just stored if its StoredAt is
            // earliest.
            _entries.TryRemove(stale.Key, out _);
        }
    }

    /// <inheritdoc />
    public void Clear() => _entries.Clear();
}
