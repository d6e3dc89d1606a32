/*
 * Implements IPayloadProtector as an identity: both directions hand back the very array they
 * receive, so callers get no copy.
 */
namespace ElvaVel.Core.Security;

/// <summary>
/// Pass-through payload protection: data is returned unchanged.
/// </summary>
public sealed class NoPayloadProtection : IPayloadProtector
{
    /// <summary>
    /// Stateless, so one shared instance serves every caller.
    /// </summary>
    public static NoPayloadProtection Instance { get; } = new();

    public Task<byte[]> ProtectAsync(byte[] data, CancellationToken cancellationToken = default)
        => Task.FromResult(data);

    public Task<byte[]> UnprotectAsync(byte[] data, CancellationToken cancellationToken = default)
        => Task.FromResult(data);
}
