 
/*
 * Contract for starting host programs with an argument list and a bounded wait.
 */
namespace ElvaVel.Linux.Platform.Desktop;
 
/// <summary>Launches host programs with optional bounded wait + captured stdout.</summary>
public interface IProcessLauncher
{
    /// <summary>
    /// Runs the program and reports the outcome as a bool.
    /// </summary>
    Task<bool> RunAsync(
        string fileName,
        IReadOnlyList<string> arguments,
        TimeSpan wait,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// XdgLauncher treats a null result here as a query that could not be made.
    /// </summary>
    Task<string?> ReadAsync(
        string fileName,
        IReadOnlyList<string> arguments,
        TimeSpan wait,
        CancellationToken cancellationToken = default);
}
