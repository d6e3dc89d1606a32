/*
 * Contract for a secret store addressed by attribute dictionaries, with operations to look up,
 * store under a label, and clear.
 */
namespace ElvaVel.Linux.Platform.Secrets;
 
public interface ISecretBackend
{
    /// <summary>
    /// The result is nullable, so callers must handle a lookup that yields no bytes.
    /// </summary>
    Task<byte[]?> LookupAsync(
        IReadOnlyDictionary<string, string> attributes,
        CancellationToken cancellationToken = default);

    Task StoreAsync(
        string label,
        IReadOnlyDictionary<string, string> attributes,
        byte[] secret,
        CancellationToken cancellationToken = default);

    Task ClearAsync(
        IReadOnlyDictionary<string, string> attributes,
        CancellationToken cancellationToken = default);
}
