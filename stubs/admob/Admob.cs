// Stand-in for the AdMob plug-in (namespace admob), an ad service with no network here: it keeps
// the keys of the native banners that are up, and how many interstitials were shown.
using System.Collections.Generic;

namespace admob
{
	public class Admob
	{
		private static Admob instance;

		public static Admob Instance()
		{
			if (Admob.instance == null)
			{
				Admob.instance = new Admob();
			}
			return Admob.instance;
		}

		// Back to the first state, between runs of the host.
		public static void Reset()
		{
			Admob.instance = null;
		}

		// Keys of the banners that are up.
		public readonly HashSet<string> banners = new HashSet<string>();

		public int interstitialsShown;

		private string interstitialId;

		private bool interstitialLoaded;

		public void initAdmob(string bannerId, string interstitialId)
		{
			this.interstitialId = interstitialId;
		}

		public void loadInterstitial()
		{
			this.interstitialLoaded = this.interstitialId != null;
		}

		// Shows one only when one was loaded; it must be loaded again for the next.
		public void showInterstitial()
		{
			if (this.interstitialLoaded)
			{
				this.interstitialsShown++;
				this.interstitialLoaded = false;
			}
		}

		// Showing under a key that is up replaces that banner, so the key stays once.
		public void showNativeBannerRelative(AdSize size, int position, int marginY, string unitId, string key)
		{
			this.banners.Add(key);
		}

		public void removeNativeBanner(string key)
		{
			this.banners.Remove(key);
		}
	}

	public class AdSize
	{
		public AdSize(int width, int height)
		{
		}
	}

	public static class AdPosition
	{
		public const int TOP_LEFT = 0;

		public const int TOP_RIGHT = 1;

		public const int BOTTOM_LEFT = 2;

		public const int BOTTOM_RIGHT = 3;
	}
}
