// Stand-in for Unity's Social API (UnityEngine.Social, UnityEngine.SocialPlatforms) and the Google Play Games
// plugin (GooglePlayGames): no sign-in service here. Sign-in answers success; reported scores and
// achievements are kept with their values and answer success; the two UIs print what was kept.
using System;
using System.Collections.Generic;
using UnityEngine.SocialPlatforms;

namespace UnityEngine
{
	public static class Social
	{
		public static readonly Dictionary<string, long> scores = new Dictionary<string, long>();
		public static readonly Dictionary<string, double> achievements = new Dictionary<string, double>();
		public static ILocalUser localUser { get; private set; } = new LocalUser();

		class LocalUser : ILocalUser
		{
			public bool authenticated { get; private set; }

			public void Authenticate(Action<bool> callback)
			{
				authenticated = true;
				callback(true);
			}
		}

		internal static void Reset()
		{
			scores.Clear();
			achievements.Clear();
			localUser = new LocalUser();
		}

		public static void ReportScore(long score, string board, Action<bool> callback)
		{
			scores[board] = score;
			callback(true);
		}

		public static void ReportProgress(string achievementID, double progress, Action<bool> callback)
		{
			achievements[achievementID] = progress;
			callback(true);
		}

		public static void ShowLeaderboardUI()
		{
			Console.WriteLine("Leaderboard:" + (scores.Count == 0 ? " none" : ""));
			foreach (var score in scores) Console.WriteLine("  " + score.Key + " " + score.Value);
		}

		public static void ShowAchievementsUI()
		{
			Console.WriteLine("Achievements:" + (achievements.Count == 0 ? " none" : ""));
			foreach (var achievement in achievements) Console.WriteLine("  " + achievement.Key + " " + achievement.Value + "%");
		}
	}
}

namespace UnityEngine.SocialPlatforms
{
	public interface ILocalUser
	{
		bool authenticated { get; }
		void Authenticate(Action<bool> callback);
	}
}

namespace GooglePlayGames
{
	public class PlayGamesPlatform
	{
		public static bool DebugLogEnabled;

		public static void Activate() { }
	}
}

namespace GooglePlayGames.BasicApi.SavedGame
{
	// Named by a using directive only; the scripts call nothing of saved games.
	public interface ISavedGameClient
	{
	}
}
