using GoogleMobileAds.Api;

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// An interface indicating that a client of the SDK can process a purchase within the defaults Google
    /// expectations.
    /// </summary>
    public interface IDefaultInAppPurchaseProcessor
    {
        /// <summary>
        /// Upon the return of a fully defaults processed purchase allows for cleanup of the purchase in
        /// Google's system.
        /// </summary>
        /// <param name="result">The result for the purchase.</param>
        void ProcessCompletedInAppPurchase(IInAppPurchaseResult result);

        /// <summary>
        /// Returns a bool indicating whether this system should return a product as a purchasable product.
        /// This allows you to disable-list certain IAPs if necessary.
        /// </summary>
        /// <param name="sku">A product sku from Google.</param>
        /// <returns>
        /// Returns true if the product should be able to be purchased through the UI, and otherwise
        /// false.
        /// </returns>
        bool IsValidPurchase(string sku);

        /// <summary>
        /// Returns a string containing your public Key for Android Play.
        /// </summary>
        /// <returns>A string containing the public key for Android Play.</returns>
        string AndroidPublicKey { get; }
    }
}
