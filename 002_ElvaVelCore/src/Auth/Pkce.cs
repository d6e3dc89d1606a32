/*
 * PKCE (RFC 7636) values for the browser login: a random verifier, its S256 challenge and a random
 * state, all base64url without padding. StateMatches compares in fixed time.
 */
using System.Security.Cryptography;
using System.Text;

namespace ElvaVel.Core.Auth;

public static class Pkce
{
  /// <summary>32 random bytes, which gives the 43 characters RFC 7636 asks for at least.</summary>
  public static string CreateVerifier() => System.Buffers.Text.Base64Url.EncodeToString(RandomNumberGenerator.GetBytes(32));

  /// <summary>BASE64URL(SHA256(ASCII(verifier))).</summary>
  public static string CreateChallenge(string verifier)
  {
    ArgumentNullException.ThrowIfNull(verifier);
    return System.Buffers.Text.Base64Url.EncodeToString(SHA256.HashData(Encoding.ASCII.GetBytes(verifier)));
  }

  public static string CreateState() => System.Buffers.Text.Base64Url.EncodeToString(RandomNumberGenerator.GetBytes(16));

  /// <summary>False for a callback without state.</summary>
  public static bool StateMatches(string expected, string? actual)
  {
    ArgumentNullException.ThrowIfNull(expected);
    return actual is not null
      && CryptographicOperations.FixedTimeEquals(Encoding.UTF8.GetBytes(expected), Encoding.UTF8.GetBytes(actual));
  }
}
