/*
 * Declares a call that loads player stats through an API client as a pending result, and a result
 * type that also yields player stats.
 */
namespace Com.Google.Android.Gms.Games.Stats {
	public interface Stats {
		Com.Google.Android.Gms.Common.Api.PendingResult<Stats_LoadPlayerStatsResultObject> loadPlayerStats(Com.Google.Android.Gms.Common.Api.GoogleApiClient arg_GoogleApiClient_1, bool arg_bool_2);
	}

	public interface Stats_LoadPlayerStatsResult : Com.Google.Android.Gms.Common.Api.Result {
		Com.Google.Android.Gms.Games.PlayerStats getPlayerStats();
	}
}
