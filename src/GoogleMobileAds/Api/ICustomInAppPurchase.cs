namespace GoogleMobileAds.Api
{
    /// <summary>
    /// ICustomInAppPurchase is provided as part of a ICustomInAppPurchaseProcessor upon a user choice.
    /// </summary>
    public interface ICustomInAppPurchase
    {
        /// <summary>
        /// Returns the product ID associated with this ICustomInAppPurchase.
        /// </summary>
        /// <returns>Returns the product ID associated with this ICustomInAppPurchase.</returns>
        string ProductId { get; }

        /// <summary>
        /// Takes a PurchaseResolutionType and records it against this ICustomInAppPurchase to allow
        /// other parties to properly record the outcome of the purchase.
        /// </summary>
        /// <param name="resolution">The resolution of this instance of ICustomInAppPurchase.</param>
        void RecordResolution(PurchaseResolutionType resolution);
    }
}
