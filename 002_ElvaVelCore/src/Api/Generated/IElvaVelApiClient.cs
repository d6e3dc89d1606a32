/*
 * The part of the client that the feature services call through, so that they can be handed any
 * implementation of it.
 */
#nullable enable

namespace ElvaVel.Core.Api.Generated
{
    using System = global::System;

    public partial interface IElvaVelApiClient
    {
        /// <summary>Termine auflisten</summary>
        global::System.Threading.Tasks.Task<EventIndexResponse> V1_events_indexAsync(string? cursor = null, int? per_page = null, string? from = null, string? to = null, string? squad = null, string? type = null, string? game = null, string? server = null, string? @for = null, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Einen Termin abrufen</summary>
        global::System.Threading.Tasks.Task<EventShowResponse> V1_events_showAsync(string @event, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Auf einen Termin antworten</summary>
        global::System.Threading.Tasks.Task<EventRsvpResponse> V1_events_rsvpAsync(string @event, Body90 body, global::System.Threading.CancellationToken cancellationToken = default);
    }
}
