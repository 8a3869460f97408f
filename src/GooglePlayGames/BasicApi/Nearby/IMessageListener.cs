namespace GooglePlayGames.BasicApi.Nearby
{
    /// <summary>
    /// Listener for messages received from remote devices.
    /// </summary>
    public interface IMessageListener
    {
        /// <summary>
        /// Handles new messages received from remote devices.
        ///
        /// This function is called on the platform-specific Nearby
        /// Connections API callback thread.
        ///
        /// See also: BasicApi.Nearby.INearbyConnectionClient.SendReliable.
        /// </summary>
        /// <param name="remoteEndpointId">Sender endpoint identifier.</param>
        /// <param name="data">Message payload.</param>
        /// <param name="isReliableMessage">
        /// If <c>true</c>, the message came from a Reliable channel.
        /// </param>
        void OnMessageReceived(string remoteEndpointId, byte[] data, bool isReliableMessage);

        /// <summary>
        /// Notifies a listener that a remote endpoint has disconnected, meaning messages should
        /// no longer be sent to that remote endpoint.
        ///
        /// This function is called on the platform-specific Nearby Connections API callback
        /// thread.
        /// </summary>
        /// <param name="remoteEndpointId">ID of the newly disconnected endpoint.</param>
        void OnRemoteEndpointDisconnected(string remoteEndpointId);
    }
}
