namespace GooglePlayGames.BasicApi.Nearby
{
    /// <summary>
    /// Listener for events regarding discoverable endpoints
    /// </summary>
    public interface IDiscoveryListener
    {
        /// <summary>
        /// Processes an endpoint which has been found.
        /// See also: BasicApi.Nearby.INearbyConnectionClient.StartAdvertising.
        /// </summary>
        /// <param name="discoveredEndpoint">The ID of the endpoint
        /// that has disconnected.</param>
        void OnEndpointFound(BasicApi.Nearby.EndpointDetails discoveredEndpoint);

        /// <summary>
        /// Notification that a discovered endpoint ID is no longer available.
        /// </summary>
        /// <param name="lostEndpointId">ID of the newly disconnected endpoint.</param>
        void OnEndpointLost(string lostEndpointId);
    }
}
