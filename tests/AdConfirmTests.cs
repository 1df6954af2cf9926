using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using Xunit;

public class AdConfirmTests : PlayerTest
{
	// stubs/web/index.html served on 127.0.0.1, on a port of its own.
	sealed class Page : IDisposable
	{
		readonly HttpListener listener = new HttpListener();
		public readonly string url;

		public Page()
		{
			// Binding port 0 makes the system pick a free port; the socket is stopped only so that
			// the HttpListener below can take that port.
			var socket = new TcpListener(IPAddress.Loopback, 0);
			socket.Start();
			url = "http://127.0.0.1:" + ((IPEndPoint)socket.LocalEndpoint).Port + "/";
			socket.Stop();
			listener.Prefixes.Add(url);
			listener.Start();
			// index.html must be in the test output folder, or the constructor throws.
			var html = File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "index.html"));
			// Every request gets the same page. Once Dispose closes the listener, the awaited call
			// throws, which ends the loop and the task.
			Task.Run(async () => {
				while (true)
				{
					var context = await listener.GetContextAsync();
					context.Response.OutputStream.Write(html);
					context.Response.Close();
				}
			});
		}

		public void Dispose() { listener.Close(); }
	}

	// A returning warrior of a high loot level.
	void ReturningPlayer(bool watchedAd = false)
	{
		PlayerPrefs.Load(prefs);
		PlayerPrefs.SetInt("hasPlayed", 1);
		foreach (var slot in new[] { "neck", "head", "ring", "back", "chest", "arm", "waist", "feet", "hands", "primary", "curio", "secondary" })
			PlayerPrefs.SetInt(slot + "Str", 6400);
		PlayerSaves.SetBool("watchedAd", watchedAd);
	}

	// Runs frames until adcontrol's connection check, made off the main thread, has ended.
	static void UntilChecked()
	{
		// The sleep leaves time for the check's thread, and each frame lets the main-thread
		// scripts act on its result; the loop ends when ads are initialized or noInternetObj is
		// shown.
		while (!Advertisement.isInitialized && !Object("noInternetObj").activeSelf)
		{
			Thread.Sleep(1);
			Host.Frame();
		}
	}

	[Fact]
	public void OkShowsTheAdAndMainSceneGivesTheBonusLoot()
	{
		ReturningPlayer();
		using var page = new Page();
		Start("loot", null, page.url);
		Type("click playButtonObj", "wait 2.6");
		Assert.Contains("Level 2 Loot Rarity = 0.15", Type("click lootButtonObj", "wait 1.1", "click sellButtonObj"));
		Type("click adButtonLeftObj", "wait 0.1");
		Assert.Equal("AdConfirm", Host.sceneName);
		UntilChecked();
		Assert.True(Active("watchVideoObj") && Active("okButtonObj"));
		Assert.Contains("Ad rewardedVideoZone: Finished", Type("click okButtonObj", "wait 0.12"));
		Assert.Equal("MainScene", Host.sceneName);
		Assert.False(PlayerSaves.GetBool("watchedAd"));
		Assert.True(GameObject.Find("audiosourcebackground(Clone)").GetComponent<AudioSource>().isPlaying);
		// Either value passes, since the two-minute countdown may already have ticked once.
		Assert.Matches("^Bonus\nEnabled!\n\nBetter\nLoot\nfor\n(2:00|1:59)$", Text("adButtonRightTextObj"));
		Assert.Contains("Level 2 Loot Rarity = 0.25", Type("click lootButtonObj"));
	}

	[Fact]
	public void TheBonusCountsDownFromTwoMinutesAndEnds()
	{
		ReturningPlayer(true);
		Start("loot");
		Type("click playButtonObj", "wait 2.6");
		Assert.Matches("^Bonus\nEnabled!\n\nBetter\nLoot\nfor\n(2:00|1:59)$", Text("adButtonLeftTextObj"));
		Assert.False(Object("adButtonLeftObj").GetComponent<Button>().interactable);
		Assert.False(Object("adButtonRightTextObj").GetComponent<Gradient>().IsActive());
		Type("wait 115");
		// Under five seconds of the two minutes remain, shown as 0:04; five more seconds end the
		// bonus.
		Assert.Equal("Bonus\nEnabled!\n\nBetter\nLoot\nfor\n0:04", Text("adButtonLeftTextObj"));
		Type("wait 5");
		Assert.Equal("Max\nYour\nOdds\n\nTap\nHere!", Text("adButtonLeftTextObj"));
		Assert.Equal("Get\nBonus\nLoot\n\nTap\nHere!", Text("adButtonRightTextObj"));
		Assert.True(Object("adButtonRightObj").GetComponent<Button>().interactable);
		Assert.True(Object("adButtonRightTextObj").GetComponent<Gradient>().IsActive());
		Assert.Contains("Level 2 Loot Rarity = 0.15", Type("click lootButtonObj"));
	}

	[Fact]
	public void WithoutAConnectionTheSceneSaysSoAndBackReturns()
	{
		ReturningPlayer();
		Start("loot");
		Type("click playButtonObj", "wait 2.6", "click adButtonRightObj", "wait 0.1");
		UntilChecked();
		Assert.True(Active("noInternetObj"));
		Assert.False(Active("okButtonObj") || Active("watchVideoObj"));
		Type("click backButtonObj", "wait 0.1");
		Assert.Equal("MainScene", Host.sceneName);
	}

	[Fact]
	public void OkWhileTheConnectionIsCheckedShowsTheWaitText()
	{
		ReturningPlayer();
		using var slow = new TcpListener(IPAddress.Loopback, 0); // takes the connection and never answers
		slow.Start();
		Start("loot", null, "http://" + slow.LocalEndpoint + "/");
		Type("click playButtonObj", "wait 2.6", "click adButtonRightObj", "wait 0.1", "click okButtonObj");
		Assert.True(Object("okButtonWaitTextObj").activeSelf);
		Assert.False(Object("okButtonTextObj").activeSelf);
		Type("wait 1");
		Assert.False(Object("okButtonWaitTextObj").activeSelf);
		Assert.True(Object("okButtonTextObj").activeSelf);
	}

	[Fact]
	public void ASkippedAdGivesNoBonus()
	{
		ReturningPlayer();
		using var page = new Page();
		Start("loot", null, page.url);
		// This is set before any ad shows, so the one shown ends as Skipped.
		Advertisement.result = ShowResult.Skipped;
		Type("click playButtonObj", "wait 2.6", "click adButtonLeftObj", "wait 0.1");
		UntilChecked();
		Type("click okButtonObj", "wait 0.12");
		Assert.Equal("MainScene", Host.sceneName);
		Assert.Equal("Max\nYour\nOdds\n\nTap\nHere!", Text("adButtonLeftTextObj"));
		Assert.True(Object("adButtonLeftObj").GetComponent<Button>().interactable);
	}
}
