namespace ElvaVel.Linux.Platform.Security;

/// <summary>
/// A pluggable fingerprint check for the re-authentication prompt.
/// </summary>
public interface IFingerprintVerifier
{
    /// <summary>True when fingerprint verification can be attempted; false means the prompt falls back to the PIN/password.</summary>
    Task<bool> IsAvailableAsync(CancellationToken cancellationToken = default);

    /// <summary>Performs a bounded, cancellable verification.</summary>
    Task<FingerprintResult> VerifyAsync(
        IProgress<FingerprintPrompt>? progress,
        TimeSpan timeout,
        CancellationToken cancellationToken = default);
}

/// <summary>What the prompt shows while a scan is in progress.</summary>
public enum FingerprintPrompt
{
    /// <summary>A verification has been started and is now active.</summary>
    Scan,
    /// <summary>The previous attempt did not match; prompt again.</summary>
    Retry
}

/// <summary>The result of one fingerprint verification attempt.</summary>
public enum FingerprintResult
{
    /// <summary>The sensor recognised the enrolled finger.</summary>
    Match,

    /// <summary>The sensor read a finger but did not match.</summary>
    NoMatch,

    /// <summary>Fingerprint verification is not available.</summary>
    Unavailable,

    /// <summary>The scan was cancelled.</summary>
    Cancelled,

    /// <summary>The scan did not complete within the timeout.</summary>
    TimedOut,
    /// <summary>The scan was neither a match nor a clean no-match.</summary>
    Failed
}
