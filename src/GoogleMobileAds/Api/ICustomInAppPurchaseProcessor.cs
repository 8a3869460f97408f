namespace GoogleMobileAds.Api
{
    /// <summary>
    /// An interface indicating that a client of the SDK can process a purchase manually.  Please refer
    /// to the official Google documentation for a detailed overview of the Custom IAP API.
    /// </summary>
    public interface ICustomInAppPurchaseProcessor
    {
        /// <summary>
        /// The function invoked when the SDK has accepted responsibility for processing the purchase workflow.
        /// Please refer to the documentation for a detailed overview of the flow.
        /// </summary>
        /// <param name="purchase">A class encapsulating a purchase.</param>
        void ProcessInAppPurchase(ICustomInAppPurchase purchase);
    }
}
