namespace GooglePlayGames.BasicApi
{
	/// <summary>
	/// Declares which set of players is being queried.
	/// </summary>
	public enum LeaderboardCollection
	{	/// <summary>
		/// Leaderboard contains public scores.
		/// </summary>
		Public = 1,
		/// <summary>
		/// Leaderboard contains social scores.
		/// </summary>
		Social = 2,
	}

	/// <summary>
	/// Determines how leaderboards are initially sorted when they open. Note that if the player selects a different option
	/// once the leaderboard is open, this setting is ignored.
	/// </summary>
	public enum LeaderboardStart
	{	
		/// <summary>
		/// Display the top ranking scores for this leaderboard initially.
		/// </summary>
		TopScores = 1,

		/// <summary>
		/// The leaderboard will display scores centered around the player's rank.
		/// </summary>
		PlayerCentered = 2,
	}

	/// <summary>
	/// Declares the time span for which the returned scores are valid. Use Daily for scores posted in
	/// the last 24 hours, Weekly for scores posted in the last week, and 
	/// AllTime for results posted in any period. 
	/// </summary>
	public enum LeaderboardTimeSpan
	{	/// <summary>
		/// Specifies that scores should be retrieved for today.
		/// </summary>
		Daily = 1,
		/// <summary>
		/// Specifies that scores should be retrived for a period of 7 days.
		/// </summary>
		Weekly = 2,
		/// <summary>
		/// Specifies that scores should be retrived for a period of one year or more.
		/// </summary>
		AllTime = 3,
	}

    /// <summary>
    /// Specifies the refresh options for the loading of resources.
    /// </summary>
    public enum DataSource
    {
        /// <summary>
        /// Cached results first, then network when cache is stale.
        /// </summary>
        ReadCacheOrNetwork = 0,

        /// <summary>
        /// Network is always read regardless of cache staleness.
        /// </summary>
        ReadNetworkOnly = 1,
    }
}
