/*
 * Contract for remembering response bodies against their ETag; InMemoryEtagCache implements it.
 */
namespace ElvaVel.Core.Api;

/// <summary>Response bodies remembered under a caller-chosen key, each with its <c>ETag</c>.</summary>
public interface IEtagCache
{
  /// <summary>Finds the entry stored under <paramref name="key"/>.</summary>
  bool TryGet(string key, out EtagEntry entry);

  /// <summary>Remembers <paramref name="entry"/> under <paramref name="key"/>, replacing any older one.</summary>
  void Store(string key, EtagEntry entry);

  /// <summary>Forgets every entry.</summary>
  void Clear();
}
