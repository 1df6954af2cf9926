// Stand-in for Unity Ads (UnityEngine.Advertisements): no ad service here. Initialize marks it initialized,
// it is ready once initialized, and Show plays no video: it answers Finished at once, or the result
// that a test's own call set.
using System;

namespace UnityEngine.Advertisements
{
	public enum ShowResult { Failed, Skipped, Finished }

	public class ShowOptions
	{
		public bool pause;
		public Action<ShowResult> resultCallback;
	}

	public static class Advertisement
	{
		public static bool isSupported { get { return true; } }
		public static bool isInitialized { get; private set; }
		public static bool isShowing { get; private set; }
		public static bool allowPrecache;
		public static ShowResult result = ShowResult.Finished;

		internal static void Reset()
		{
			isInitialized = isShowing = false;
			result = ShowResult.Finished;
		}

		public static void Initialize(string appId, bool testMode) { isInitialized = true; }

		public static bool isReady() { return isInitialized; }

		public static void Show(string zoneId, ShowOptions options)
		{
			Console.WriteLine("Ad " + zoneId + ": " + result);
			options.resultCallback?.Invoke(result);
			isShowing = false;
		}
	}
}
