using GoogleMobileAds.Api;

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Provided by Google when they resolve an in-app purchase - delivers the result.
    /// </summary>
    public interface IInAppPurchaseResult
    {
        /// <summary>
        /// Returns the product ID associated with this IInAppPurchaseResult.
        /// </summary>
        /// <returns>Returns a string that is the product ID associated with this IInAppPurchaseResult.</returns>
        string ProductId { get; }

        /// <summary>
        /// Call this API when the in-app purchase information is delivered to the calling app.
        /// This is the delivery part of the in-app purchases V3 API' delivery lifecycle.
        /// </summary>
        void FinishPurchase();
    }
}
