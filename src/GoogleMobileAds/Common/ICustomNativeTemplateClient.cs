using System.Collections.Generic;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Platform specific client for custom native template ads.
    /// </summary>
    internal interface ICustomNativeTemplateClient
    {
        /// <summary>
        /// Returns the template id of the ad.
        /// </summary>
        string GetTemplateId();

        /// <summary>
        /// Returns the image for the given asset key as a byte array.
        /// </summary>
        byte[] GetImageByteArray(string key);

        /// <summary>
        /// Returns the names of all assets available in the ad.
        /// </summary>
        List<string> GetAvailableAssetNames();

        /// <summary>
        /// Returns the text for the given asset key.
        /// </summary>
        string GetText(string key);

        /// <summary>
        /// Performs a click on the named asset.
        /// </summary>
        void PerformClick(string assetName);

        /// <summary>
        /// Records an impression of the ad.
        /// </summary>
        void RecordImpression();
    }
}
