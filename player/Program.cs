// The start: a console program that does the host's part for the two games. It makes each scene's
// objects, runs the frames of the engine stand-in, and takes taps and clicks as typed commands.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public static class Player
{
	// The address that adcontrol's connection check reads: this machine, where stubs/web is served.
	public static string connectionCheck;

	// dotnet run --project player -- loot|ski [--prefs FILE] [--seed N] [--connection-check URL]
	public static int Main(string[] args)
	{
		if (args.Length == 0 || (args[0] != "loot" && args[0] != "ski"))
		{
			Console.WriteLine("usage: player loot|ski [--prefs FILE] [--seed N] [--connection-check URL]");
			return 1;
		}
		string prefs = args[0] + ".prefs";
		int? seed = null;
		var check = "http://127.0.0.1:8765/";
		for (int i = 1; i + 1 < args.Length; i += 2)
		{
			if (args[i] == "--prefs") prefs = args[i + 1];
			else if (args[i] == "--seed") seed = int.Parse(args[i + 1]);
			else if (args[i] == "--connection-check") check = args[i + 1];
		}
		Start(args[0], prefs, seed, check);
		string line;
		while ((line = Console.ReadLine()) != null && Command(line)) { }
		return 0;
	}

	public static void Start(string game, string prefs, int? seed, string check)
	{
		connectionCheck = check;
		Host.Reset();
		PlayerPrefs.Load(prefs);
		if (seed != null) UnityEngine.Random.InitState(seed.Value);
		if (game == "loot") LootScenes.Add();
		else SkiScenes.Add();
		Host.LoadScene(Host.build[0].Key);
		Settle();
	}

	// A scene that has just loaded gets its Start, as its first frame does.
	static void Settle()
	{
		if (Host.starting) Host.Frame();
	}

	// One command; false on quit.
	public static bool Command(string line)
	{
		var words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 0) return true;
		var arg = words.Length > 1 ? words[1].Trim() : null;
		switch (words[0])
		{
			case "quit":
				return false;
			case "click":
				var button = Find(arg)?.GetComponent<Button>();
				if (button == null) Console.WriteLine("no button " + arg + " in " + Host.sceneName);
				else if (!button.Click()) Console.WriteLine(arg + " can't be clicked");
				break;
			case "tap":
				Input.touchCount = 1;
				Host.Frame();
				Input.touchCount = 0;
				Settle();
				break;
			case "wait":
				if (float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out var seconds))
				{
					Host.Run(seconds);
					Settle();
				}
				else Console.WriteLine("wait needs seconds");
				break;
			case "show":
				var go = Find(arg);
				if (arg == null) Show();
				else if (go == null) Console.WriteLine("no object " + arg + " in " + Host.sceneName);
				else Show(go);
				break;
			default:
				Console.WriteLine("unknown command " + words[0] + " (click NAME, tap, wait SECONDS, show, show NAME, quit)");
				break;
		}
		return true;
	}

	static GameObject Find(string name)
	{
		return Host.Objects.FirstOrDefault(o => o.name == name);
	}

	static void Show()
	{
		Console.WriteLine("scene " + Host.sceneName);
		foreach (var go in Host.Objects.Where(o => o.activeInHierarchy))
		{
			var text = go.GetComponent<Text>();
			var label = text != null && text.enabled ? text.text.Replace("\n", " ") : "";
			var button = go.GetComponent<Button>();
			if (button != null) Console.WriteLine("  [" + go.name + "] " + label + (button.interactable ? "" : " (can't be clicked)"));
			else if (label != "") Console.WriteLine("  " + go.name + ": " + label);
		}
	}

	static void Show(GameObject go)
	{
		var text = go.GetComponent<Text>();
		var image = go.GetComponent<Image>();
		var button = go.GetComponent<Button>();
		Console.WriteLine(go.name + (go.activeInHierarchy ? " active" : " inactive"));
		if (text != null) Console.WriteLine("  text: " + text.text.Replace("\n", " ") + " (" + text.color + ")");
		if (image != null && image.sprite != null) Console.WriteLine("  sprite: " + image.sprite.name);
		if (button != null) Console.WriteLine("  button: " + (button.interactable ? "can be clicked" : "can't be clicked") + ", normal " + button.colors.normalColor + ", disabled " + button.colors.disabledColor);
	}
}
