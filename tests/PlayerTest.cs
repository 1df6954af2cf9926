using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Starts a game in the player with prefs of its own, types commands and reads what they did.
public abstract class PlayerTest : IDisposable
{
	/// <summary>
	/// Each test gets its own temporary folder, and Dispose deletes it with everything in it, so
	/// prefs and screenshots never carry over between tests.
	/// </summary>
	protected readonly string folder = Directory.CreateTempSubdirectory("playertest").FullName;
	protected readonly string prefs;
	/// <summary>
	/// The real console is kept before the constructor redirects it, so Dispose can put it back.
	/// </summary>
	readonly TextWriter console = Console.Out;
	readonly StringWriter output = new StringWriter();

	protected PlayerTest()
	{
		prefs = Path.Combine(folder, "test.prefs");
		// From here on, everything the player prints lands in output, which Type reads.
		Console.SetOut(output);
	}

	public void Dispose()
	{
		Console.SetOut(console);
		Host.Reset();
		Directory.Delete(folder, true);
	}

	protected void Start(string game, int? seed = null, string connectionCheck = "http://127.0.0.1:9/")
	{
		Player.Start(game, prefs, seed, connectionCheck);
	}

	// Types the commands and gives what they printed.
	protected string Type(params string[] commands)
	{
		// Clearing first means the result holds only what these commands printed.
		output.GetStringBuilder().Clear();
		foreach (var command in commands) Player.Command(command);
		return output.ToString();
	}

	// A new player's way from the menu to MainScene.
	protected void NewPlayerToMainScene(string gender = "maleButton", string playerClass = "warriorButton")
	{
		Type("click playButtonObj", "wait 2.6", "click " + gender, "wait 0.1", "click " + playerClass, "wait 0.1",
			"click nextButton", "wait 0.1", "click nextButton", "wait 0.1", "click nextButton", "wait 0.1");
		Assert.Equal("MainScene", Host.sceneName);
	}

	protected static GameObject Object(string name)
	{
		// Single throws unless exactly one object has the name, so every name a test uses must be
		// unique among the live objects.
		return Host.Objects.Single(o => o.name == name);
	}

	protected static bool Active(string name)
	{
		return Object(name).activeInHierarchy;
	}

	protected static string Text(string name)
	{
		return Object(name).GetComponent<Text>().text;
	}
}
