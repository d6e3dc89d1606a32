/*
 * A game server as the app shows it. Events build one from the server their location names and
 * fill what that payload lacks with null, false or ServerQueryType.Unknown.
 */
namespace ElvaVel.Core.Features.Servers;

/// <summary>A game server with its address, join link and last known status.</summary>
public sealed record GameServer(
  string Id,
  string? Slug,
  string Name,
  string? Game,
  string? Description,
  string? Address,
  ServerQueryType QueryType,
  string? ConnectUrl,
  bool Online,
  string? Map,
  int? Players,
  int? MaxPlayers,
  bool HasJoinPassword,
  string? Version,
  int? PingMs,
  DateTimeOffset? CheckedAt);

/// <summary>How the site queries a server's status; Unknown when the payload does not say.</summary>
public enum ServerQueryType
{
  Unknown
}
