namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Gender values specify the user's gender.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Represents an unknown gender.
        /// </summary>
        Unknown,

        /// <summary>
        /// Represents the male gender.
        /// </summary>
        Male,

        /// <summary>
        /// Represents the female gender.
        /// </summary>
        Female
    }

    /// <summary>
    /// Ad types for native ads.
    /// </summary>
    public enum NativeAdType
    {
        /// <summary>
        /// A custom template ad type.
        /// </summary>
        CustomTemplate
    }

    /// <summary>
    /// A result that is provided by Google to indicate whether a purchase
    /// resulted in failure, success, cancellation, etc.
    /// </summary>
    public enum PurchaseResolutionType
    {
        /// <summary>
        /// An attempt to purchase resulted in a failure.
        /// </summary>
        Failure,

        /// <summary>
        /// An attempt to purchase resulted in a success.
        /// </summary>
        Success,

        /// <summary>
        /// An attempt to purchase was cancelled by the user.
        /// </summary>
        Cancelled,

        /// <summary>
        /// Represents an attempt to purchase an invalid product.
        /// </summary>
        InvalidProduct
    }
}
