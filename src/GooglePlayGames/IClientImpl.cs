using GooglePlayGames.Native;
using GooglePlayGames.Native.PInvoke;
using GooglePlayGames.BasicApi;
using System;


namespace GooglePlayGames
{
    /// <summary>
    /// Platform specific implementation of the Google Play Games client.
    /// </summary>
    internal interface IClientImpl
    {
        /// <summary>
        /// Creates the platform configuration necessary for producing an AuthenticationClient.
        /// </summary>
        PlatformConfiguration CreatePlatformConfiguration();

        /// <summary>
        /// Creates the AuthenticationClient that can talk to Google Play Games.  
        /// </summary>
        /// <returns>The AuthenticationClient.</returns>
        /// <param name="playerId">The player identifier of the player being authenticated.</param>
        /// <param name="reset">If set to <c>true</c> reset internal state prior to connect.</param>
        TokenClient CreateTokenClient(string playerId, bool reset);

        /// <summary>
        /// Gets the player stats.
        /// </summary>
        /// <param name="apiClientPtr">API client pointer.</param>
        /// <param name="callback">The callback to invoke once the stats are gathered.</param>
        void GetPlayerStats(IntPtr apiClientPtr, Action<CommonStatusCodes, PlayerStats> callback);
    }
}
