/*
 * Result types expose a status; callbacks receive one typed result each.
 */
namespace Com.Google.Android.Gms.Common.Api {
	public interface Result {
		Com.Google.Android.Gms.Common.Api.Status getStatus();
	}

	public interface ResultCallback<R> where R : Result {
		void onResult(R arg_Result_1);
	}
}
