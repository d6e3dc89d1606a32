/*
 * Stand-in for the desktop Secret Service (a keyring service is not rebuilt): keeps secrets in
 * memory, one per attribute set, with the label they were stored under. Setting Available to false
 * plays a Secret Service that cannot be reached: every call then throws
 * SecretStoreUnavailableException.
 */
using ElvaVel.Linux.Platform.Secrets;

namespace ElvaVel.Stubs;

public sealed class InMemorySecretBackend : ISecretBackend
{
    private readonly Dictionary<string, (string Label, byte[] Secret)> _items = new(StringComparer.Ordinal);

    public bool Available { get; set; } = true;

    public Task<byte[]?> LookupAsync(IReadOnlyDictionary<string, string> attributes, CancellationToken cancellationToken = default)
    {
        lock (_items)
            return Task.FromResult(_items.TryGetValue(Key(attributes), out var item) ? item.Secret.ToArray() : null);
    }

    public Task StoreAsync(string label, IReadOnlyDictionary<string, string> attributes, byte[] secret, CancellationToken cancellationToken = default)
    {
        lock (_items)
            _items[Key(attributes)] = (label, secret.ToArray());
        return Task.CompletedTask;
    }

    public Task ClearAsync(IReadOnlyDictionary<string, string> attributes, CancellationToken cancellationToken = default)
    {
        lock (_items)
            _items.Remove(Key(attributes));
        return Task.CompletedTask;
    }

    /// <summary>The attribute set as one lookup key, independent of the dictionary's order.</summary>
    private string Key(IReadOnlyDictionary<string, string> attributes)
    {
        if (!Available)
            throw new SecretStoreUnavailableException("The stand-in Secret Service is switched off.");
        return string.Join("\n", attributes.OrderBy(a => a.Key, StringComparer.Ordinal).Select(a => a.Key + "=" + a.Value));
    }
}
