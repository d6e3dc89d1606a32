/*
 * Three outcomes of a PIN or password check, with Missing kept separate from Wrong.
 */
namespace ElvaVel.Linux.Platform.Security;

/// <summary>Outcome of a PIN or password check.</summary>
public enum PinCheck
{
    Correct,
    Wrong,
    Missing
}
