using System;
using System.Collections.Generic;

namespace GooglePlayGames.BasicApi.Events
{
    /// <summary>
    /// Used to declare the visibility of an event, whether it's revealed or not to the player.
    /// </summary>
    public enum EventVisibility
    {
        /// <summary>
        /// Values are explicit and start at 1, so a default-initialised EventVisibility is 0, which
        /// matches no member; check for it rather than assuming Hidden.
        /// </summary>
        Hidden = 1,
        /// <summary>
        /// Keep these numbers fixed. Anything that converts this enum to or from integers depends
        /// on them, and renumbering would change what a stored or passed value means.
        /// </summary>
        Revealed = 2,
    }

    /// <summary>
    /// Interacts with the player events API.  Contains methods for fetching events and incrementing
    /// events.
    /// </summary>
    public interface IEventsClient
    {
        /// <summary>
        /// Fetches the events for the currently signed-in player.
        /// </summary>
        /// <param name="source">Which event store to query.</param>
        /// <param name="callback">
        /// Callback to be called when the events have been loaded.  This callback
        /// will receive a returned allocated map of eventId to IEvent, that is required to be
        /// cleaned up via Unity.Dispose.
        /// </param>
        void FetchAllEvents(DataSource source,
            System.Action<ResponseStatus, List<IEvent>> callback);

        /// <summary>
        /// Loads the specified event for the currently signed-in player.
        /// </summary>
        /// <param name="source">Which event store to query.</param>
        /// <param name="eventId">The event Id to fetch.</param>
        /// <param name="callback">
        /// Callback to be called when the event has been loaded. This calback
        /// will receive a heap-allocated Event object, if found, or null if not found, that
        /// is required to be cleaned up via Unity.Dispose.
        /// </param>
        void FetchEvent(DataSource source, string eventId,
            System.Action<ResponseStatus, IEvent> callback);

        /// <summary>
        /// Increments the event with the given eventId by a specified number of steps.
        /// Events have no effect until they are incremented. This method is intended for games
        /// that track progress for events without displaying them to the player;
        /// for those events where you would like the player to see progress UI and toasts,
        /// see the Achievements API.
        /// </summary>
        /// <param name="eventId">The event ID to increment.</param>
        /// <param name="stepsToIncrement">The number of steps to increment the event by.</param>
        void IncrementEvent(string eventId, uint stepsToIncrement);
    }
}
