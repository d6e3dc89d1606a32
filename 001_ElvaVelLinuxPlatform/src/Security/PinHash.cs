/*
 * PBKDF2-SHA256 hash of a PIN. The stored value holds everything Verify needs: the iteration count
 * (4 bytes, big-endian), the 16-byte salt and the 32-byte derived key, in that order.
 */
using System.Buffers.Binary;
using System.Security.Cryptography;

namespace ElvaVel.Linux.Platform.Security;

/// <summary>Creates and checks salted PBKDF2 hashes of a PIN.</summary>
public static class PinHash
{
    private const int SaltSize = 16;
    private const int KeySize  = 32;

    public static byte[] Create(string pin, int iterations)
    {
        var hash = new byte[4 + SaltSize + KeySize];
        BinaryPrimitives.WriteInt32BigEndian(hash, iterations);
        RandomNumberGenerator.Fill(hash.AsSpan(4, SaltSize));
        Derive(pin, hash.AsSpan(4, SaltSize), iterations).CopyTo(hash, 4 + SaltSize);

        return hash;
    }

    /// <summary>False for a wrong PIN and for a value that is not a hash of this form.</summary>
    public static bool Verify(string pin, byte[] hash)
    {
        if (hash.Length != 4 + SaltSize + KeySize)
        {
            return false;
        }

        var iterations = BinaryPrimitives.ReadInt32BigEndian(hash);
        if (iterations <= 0)
        {
            return false;
        }

        var key = Derive(pin, hash.AsSpan(4, SaltSize), iterations);

        return CryptographicOperations.FixedTimeEquals(key, hash.AsSpan(4 + SaltSize));
    }

    private static byte[] Derive(string pin, ReadOnlySpan<byte> salt, int iterations)
        => Rfc2898DeriveBytes.Pbkdf2(pin, salt, iterations, HashAlgorithmName.SHA256, KeySize);
}
