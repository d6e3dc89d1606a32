/*
 * Thrown by a secret backend when no Secret Service that can hold secrets is reachable.
 */
namespace ElvaVel.Linux.Platform.Secrets;

/// <summary>The secret store cannot be reached or used.</summary>
public sealed class SecretStoreUnavailableException(string message, Exception? innerException = null)
    : Exception(message, innerException);
