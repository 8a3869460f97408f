using System;
using GooglePlayGames.BasicApi;
namespace GooglePlayGames
{
    /// <summary>
    /// An abstraction around the Token Client of the 1P Android SDK.  This is responsible
    /// for obtaining OAuth tokens for the currently signed in player.
    /// </summary>
    internal interface TokenClient
    {
        /// <summary>
        /// Fetches the email address of the currently authenticated user.
        /// </summary>
        /// <remarks>
        /// This method is synchronous! It is up to the client to arrange for
        /// this method to be called from a background thread if it is run under
        /// an environment where ANRs are a possibility.
        /// </remarks>
        string GetEmail();

        /// <summary>
        /// Obtains the email address of the AuthToken.
        /// </summary>
        /// <remarks>
        /// The callback handler supplies one argument, a const char* string that
        /// is set to the success status of the <c>get_email</c> operation.
        /// </remarks>
        void GetEmail(System.Action<CommonStatusCodes, string> callback);

        /// <summary>
        /// Fetches the OAuth access token of the currently authenticated user.
        /// </summary>
        /// <remarks>
        /// This method is synchronous! It is up to the client to arrange for
        /// this method to be called from a background thread if it is run under
        /// an environment where ANRs are a possibility.
        /// </remarks>
        /// <returns>
        /// If successful, a token that is valid for( at least) one hour is
        /// returned.  If unsuccessful, null is returned.
        /// </returns>
        string GetAccessToken();

        /// <summary>
        /// Unlike GetEmail and GetAccessToken, this has no synchronous form, so the token reaches
        /// the caller only through idTokenCallback, never as a return value. The callback receives
        /// only a string, with no status code of the kind the GetEmail overload passes, and
        /// serverClientId is forwarded as given.
        /// </summary>
        void GetIdToken(string serverClientId, System.Action<string> idTokenCallback);

        /// <summary>
        /// Set the UI rationale for requesting the email permission.
        /// </summary>
        /// <param name="rationale">The localized rationale string.</param>
        void SetRationale(string rationale);

    }
}
