using System;


namespace GooglePlayGames.BasicApi.Multiplayer {
    /// <summary>
    /// Delegate type for a function that handles updates to match information.
    /// </summary>
    public delegate void MatchDelegate(TurnBasedMatch match, bool shouldAutoLaunch);
}
