/*
 * Choices of the server provisioning form that the admin servers area offers.
 */
namespace ElvaVel.Core.Features.Servers;

/// <summary>Values the server form offers.</summary>
public static class ProvisionForm
{
  /// <summary>The protocols the site can query a server's status with, for the games the launcher opens.</summary>
  public static readonly IReadOnlyList<string> QueryTypes = ["minecraft", "source", "quake3", "teamspeak3"];
}
