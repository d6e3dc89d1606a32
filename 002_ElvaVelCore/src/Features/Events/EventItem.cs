/*
 * One event as the app shows it, built by EventService.Map from the API's event resource, and the
 * signed-in member's attendance answer to it.
 */
using ElvaVel.Core.Features.Servers;

namespace ElvaVel.Core.Features.Events;

/// <summary>An event with its times, place, RSVP counts and the member's own answer.</summary>
public sealed record EventItem(
  string Id,
  string Title,
  string? TypeLabel,
  string? Color,
  DateTimeOffset? StartsAt,
  DateTimeOffset? EndsAt,
  string? SquadName,
  bool Mandatory,
  bool Cancelled,
  string? Location,
  GameServer? Server,
  int YesCount,
  int MaybeCount,
  int? MaxParticipants,
  Rsvp MyRsvp,
  string? Description,
  Uri? Url,
  Uri? IcsUrl);

/// <summary>The member's answer to an event; None when there is none.</summary>
public enum Rsvp
{
  None,
  Yes,
  Maybe,
  No
}
