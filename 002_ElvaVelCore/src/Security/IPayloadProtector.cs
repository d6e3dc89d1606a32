/*
 * Contract for protecting a payload at rest and reading it back; NoPayloadProtection implements it
 * as an identity.
 */
namespace ElvaVel.Core.Security;

/// <summary>Protects bytes before they are stored and restores them when they are read.</summary>
public interface IPayloadProtector
{
  Task<byte[]> ProtectAsync(byte[] data, CancellationToken cancellationToken = default);

  Task<byte[]> UnprotectAsync(byte[] data, CancellationToken cancellationToken = default);
}
