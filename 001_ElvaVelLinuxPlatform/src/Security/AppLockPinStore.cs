/*
 * Keeps one hashed app-lock PIN in a secret backend, always addressed by the same fixed attribute
 * set for lookup, store and clear. Setting hashes the PIN with the configured iteration count and
 * then stores the result under the label. Verifying reads the stored value first and hashes the
 * entered PIN only when one exists. A null or empty stored value counts as no PIN throughout.
 */
using ElvaVel.Linux.Platform.Secrets;

namespace ElvaVel.Linux.Platform.Security;

/// <summary>
/// Stores the hash of the app-lock PIN in the Secret Service. Only the hash is kept, never the PIN.
/// </summary>
public sealed class AppLockPinStore
{
    public const string Label = "RenbeRix (App-Sperre)";

    /// <summary>
    /// Ordinal keys with fixed values form the only lookup key, so changing either value would stop
    /// finding a hash that is already stored.
    /// </summary>
    public static IReadOnlyDictionary<string, string> Attributes { get; } = new Dictionary<string, string>(StringComparer.Ordinal)
    {
        ["application"] = AppIdentity.AppId,
        ["kind"]        = "app-lock-pin",
    };

    private readonly ISecretBackend _backend;
    private readonly int _iterations;

    public AppLockPinStore(ISecretBackend backend, int iterations = 210000)
    {
        _backend    = backend;
        _iterations = iterations;
    }

    /// <summary>Whether a Secret Service that can hold the PIN is reachable.</summary>
    public async Task<bool> IsAvailableAsync(CancellationToken cancellationToken = default)
    {
        // Only SecretStoreUnavailableException means unavailable; other lookup failures propagate,
        // and a lookup that finds no PIN still returns true.
        try
        {
            await _backend.LookupAsync(Attributes, cancellationToken).ConfigureAwait(false);
            return true;
        }
        catch (SecretStoreUnavailableException)
        {
            return false;
        }
    }

    public async Task<bool> HasPinAsync(CancellationToken cancellationToken = default)
    {
        var hash = await _backend.LookupAsync(Attributes, cancellationToken).ConfigureAwait(false);

        return hash is { Length: > 0 };
    }

    /// <summary>Stores (or replaces) the PIN — only its hash is kept.</summary>
    public async Task SetAsync(string pin, CancellationToken cancellationToken = default)
    {
        // The hash runs on the thread pool, and the token can only cancel it before it starts, not
        // partway through.
        var hash = await Task.Run(() => PinHash.Create(pin, _iterations), cancellationToken).ConfigureAwait(false);

        await _backend.StoreAsync(Label, Attributes, hash, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>Checks the PIN against the stored hash. Without a stored PIN there is nothing to check.</summary>
    public async Task<PinCheck> VerifyAsync(string pin, CancellationToken cancellationToken = default)
    {
        var hash = await _backend.LookupAsync(Attributes, cancellationToken).ConfigureAwait(false);

        if (hash is not { Length: > 0 })
        {
            return PinCheck.Missing;
        }

        var matches = await Task.Run(() => PinHash.Verify(pin, hash), cancellationToken).ConfigureAwait(false);

        return matches ? PinCheck.Correct : PinCheck.Wrong;
    }

    public Task ClearAsync(CancellationToken cancellationToken = default)
        => _backend.ClearAsync(Attributes, cancellationToken);
}
