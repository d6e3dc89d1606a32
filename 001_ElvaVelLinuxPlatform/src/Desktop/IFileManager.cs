namespace ElvaVel.Linux.Platform.Desktop;
 
/// <summary>
/// Reveals a folder in the user's file manager.
/// </summary>
public interface IFileManager
{
    /// <summary>True when the shell accepted the request.</summary>
    Task<bool> ShowAsync(string? path, CancellationToken cancellationToken = default);
}
