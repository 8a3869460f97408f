namespace GooglePlayGames.BasicApi.Nearby
{
    /// <summary>
    /// Result of attempting to initialize the Nearby API.
    /// </summary>
    public enum InitializationStatus
    {
        /// <summary>Success.</summary>
        Success = 0,
        /// <summary>Error, e.g. missing permissions.</summary>
        VersionUpdateRequired = 1,
        /// <summary>Internal error. Contact support@playgames.google.com.</summary>
        InternalError = 2
    }
}
