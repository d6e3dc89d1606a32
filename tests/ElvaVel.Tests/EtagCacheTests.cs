/*
 * Tests the in-memory ETag cache: eviction of the oldest entry once capacity is reached, clearing,
 * and refusing bodies over the byte limit.
 */
using ElvaVel.Core.Api;

namespace ElvaVel.Tests;

public class EtagCacheTests
{
    private static readonly DateTimeOffset s_start = new(2026, 12, 24, 12, 0, 0, TimeSpan.Zero);

    /// <summary>
    /// The body is a zeroed array of the given length; the timestamp is s_start plus the given
    /// number of minutes.
    /// </summary>
    private static EtagEntry Entry(string etag, int minute, int bytes = 2) =>
        new(etag, new byte[bytes], "application/json", s_start.AddMinutes(minute));

    [Fact]
    public void KeepsTheNewestEntriesUpToCapacity()
    {
        IEtagCache cache = new InMemoryEtagCache(capacity: 2);
        cache.Store("news", Entry("\"1\"", 1));
        cache.Store("events", Entry("\"2\"", 2));
        // The third store goes over a capacity of 2, so the oldest entry, news, is evicted.
        cache.Store("forum", Entry("\"3\"", 3));

        Assert.False(cache.TryGet("news", out _));
        Assert.True(cache.TryGet("forum", out var forum));
        Assert.Equal("\"3\"", forum.ETag);

        cache.Clear();
        Assert.False(cache.TryGet("events", out _));
    }

    [Fact]
    public void OversizedBodyIsNotKeptAndDropsTheOlderEntry()
    {
        var cache = new InMemoryEtagCache(capacity: 4, maxBodyBytes: 8);
        cache.Store("news", Entry("\"1\"", 1));

        // Nine bytes is over maxBodyBytes of 8, so the new body is not kept and the earlier news
        // entry is removed too, leaving the count at zero.
        cache.Store("news", Entry("\"2\"", 2, bytes: 9));

        Assert.False(cache.TryGet("news", out _));
        Assert.Equal(0, cache.Count);
    }
}
