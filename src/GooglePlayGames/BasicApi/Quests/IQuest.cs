using GooglePlayGames.BasicApi;

namespace GooglePlayGames.BasicApi.Quests
{
    /// <summary>
    /// State of a milestone within a quest.
    /// </summary>
    public enum MilestoneState
    {
        /// <summary> Quest isn't in the accepted state. </summary>
        NotStarted = 1,
        /// <summary> The milestone hasn't been completed. </summary>
        NotCompleted = 2,
        /// <summary> The milestone has been completed, but not claimed. </summary>
        CompletedNotClaimed = 3,
        /// <summary> The milestone has been completed and claimed. </summary>
        Claimed = 4,
    }

    /// <summary>
    /// Possible status in response to a quest claim milestone request.
    /// </summary>
    public enum QuestClaimMilestoneStatus
    {
        /// <summary> The operation succeeded. </summary>
        Success = 0,
        /// <summary> The operation was not successful due to a problem with the input. </summary>
        BadInput = 1,
        /// <summary> The operation was not successful due to an internal error. </summary>
        InternalError = 2,
        /// <summary> The operation was not successful because the caller wasn't authorized. </summary>
        NotAuthorized = 3,
        /// <summary> The milestone was already claimed. </summary>
        MilestoneAlreadyClaimed = 5,
        /// <summary> The milestone failed to be claimed by the client. </summary>
        MilestoneClaimFailed = 6,
        /// <summary> The operation timed out. </summary>
        Timeout = 4,
    }

    /// <summary>
    /// Possible results for accepting a quest.
    /// </summary>
    public enum QuestAcceptStatus
    {
        /// <summary> Operation completed successfully. </summary>
        Success = 0,
        /// <summary> The operation was not successful due to a problem with the input. </summary>
        BadInput = 1,
        /// <summary> The operation was not successful due to an internal error. </summary>
        InternalError = 2,
        /// <summary> The operation was not successful because the caller wasn't authorized. </summary>
        NotAuthorized = 3,
        /// <summary> The operation could not complete before timing out. </summary>
        Timeout = 4,
        /// <summary>
        /// The question the user is trying to accept is no longer available, because it has ended,
        /// or the maximum number of accepted quests at a time has been exceeded.
        /// </summary>
        QuestNoLongerAvailable = 5,
        /// <summary>
        /// Developer bug, the user shouldn't be allowed to accept a quest until it has been started.
        /// </summary>
        QuestNotStarted = 6,
    }

    /// <summary>
    /// States of the quest.
    /// </summary>
    public enum QuestState
    {
        /// <summary> Quest is upcoming, but hasn't started yet. </summary>
        Upcoming = 1,

        /// <summary> Quest is open, and is available to be accepted. </summary>
        Open = 2,

        /// <summary> Quest has been accepted, and is in progress. </summary>
        Accepted = 3,

        /// <summary> Quest has been completed, and can be claimed. </summary>
        Completed = 4,

        /// <summary> Quest has expired, and can no longer be completed. </summary>
        Expired = 5,

        /// <summary> Quest failed to be accepted, and cant be accepted. </summary>
        Failed = 6,
    }
}
