// The PengSki build (ski): its scenes as short lists, Menu first.
using UnityEngine;

/// <summary>
/// Each scene method ends with Scene.Fill, called directly or through Scene.BackToMenu, after the
/// objects that the script fields name have been made.
/// </summary>
public static class SkiScenes
{
	public static void Add()
	{
		// Player.Start loads the first entry, so Menu has to stay first.
		Host.build.Add(new("Menu", Menu));
		Host.build.Add(new("About", () => { Scene.Make("title", "About PengSki"); Scene.BackToMenu(); }));
		Host.build.Add(new("PengSki", PengSki));
	}

	static void Menu()
	{
		Scene.Script<googleplaycontrol>();
		Scene.Script<audiosourcecreator>().audioSourceObj = MusicPrefab();
		Scene.Make("title", "PengSki");
		Scene.Script<menuidlecontrol>();
		// One penguin frame starts shown and the other two start hidden.
		Scene.Make("pengStandObj");
		Scene.Make("pengLeanForwardObj", "", false);
		Scene.Make("pengLookBackObj", "", false);
		Scene.Button("playButton", "Play", Scene.Script<playbuttoncontrol>().LoadLevel);
		var login = Scene.Script<loginbuttoncontrol>();
		// Sign in and Achievements both call Authenticate; loggedInObj starts hidden.
		Scene.Button("logInObj", "Sign in", login.Authenticate);
		Scene.Button("loggedInObj", "Achievements", login.Authenticate, false);
		Scene.Button("highScoresButton", "Leaderboard", Scene.Script<highscoresbutton>().HighScores);
		Scene.Button("aboutButton", "About", Scene.Script<aboutbuttoncontrol>().LoadLevel);
		Scene.Fill();
	}

	// The music: it plays from its start and is kept across scenes.
	static AudioSource MusicPrefab()
	{
		var go = new GameObject("audiosourcebackground");
		var music = go.AddComponent<AudioSource>();
		music.Play();
		var menuAudio = go.AddComponent<menuaudiocontrol>();
		// Fill matches fields to objects by name, so these fields are set here to point at this
		// object and its own source.
		menuAudio.audioSourceObj = music;
		menuAudio.audioSearchObj = go;
		go.AddComponent<donotdestroyonload>().audioHolderObject = go;
		Host.Prefab(go);
		return music;
	}

	static void PengSki()
	{
		var scripts = new GameObject("scriptholder");
		var touch = scripts.AddComponent<touchcontrol>();
		// Fill sets no value fields, so each speed and its start value are set here, both to the
		// same number.
		touch.pengStartSpeed = touch.pengSpeed = 0.02f;
		touch.obstacleStartSpeed = touch.obstacleSpeed = 0.1f;
		var gates = scripts.AddComponent<gatecreator>();
		scripts.AddComponent<clearedcounter>();
		var sounds = new GameObject("audiosource");
		sounds.AddComponent<AudioSource>();
		sounds.AddComponent<audiocontrol>();
		Scene.Script<adcontrol>().connectionCheckUrl = Player.connectionCheck;

		// the penguin at the height that touchcontrol keeps it, its frames and its collider
		var penguin = Scene.Make("pengMainObj");
		penguin.transform.position = new Vector3(0, 2.5f, 0);
		Scene.Make("pengStandObj", "", true, penguin);
		// These are eleven frames, e.g. pengLeanForwardObj, all hidden children of pengMainObj.
		// Make leaves localPosition at zero, so they sit at the penguin's position.
		foreach (var frame in new[] { "LeanForward", "LookBack", "Step", "BellyR", "BellyL", "Right", "Left", "RightMiddle", "LeftMiddle", "HitR", "HitL" })
			Scene.Make("peng" + frame + "Obj", "", false, penguin);
		var body = new GameObject("penguincollider");
		body.transform.parent = penguin.transform;
		// At local (0, 0, 0), the 0.4 by 0.4 box sits at the penguin's world position (0, 2.5).
		body.transform.localPosition = new Vector3(0, 0, 0);
		body.AddComponent<Collider>().size = new Vector3(0.4f, 0.4f, 1);
		// The collider's name is not pengColliderObj, so Fill would not find it; the field is set
		// directly.
		touch.pengColliderObj = body;

		Scene.Make("instructionObj", "Tap to start");
		Scene.Make("instruction2Obj", "Tap to turn", false);
		// scoreObj is active but its Text is disabled, so Player's show lists no label for it.
		Scene.Make("scoreObj", "0").GetComponent<UnityEngine.UI.Text>().enabled = false;
		Scene.Make("whiteOutObj", "", false);
		Scene.Make("finalScoreObj", "", false);
		Scene.Make("fishUIObj", "", false);
		Scene.Make("buttonBackgroundObj", "", false);
		// pause and resume hide their own buttons
		var pause = Scene.Button("pauseButtonObj", "Pause", null, false);
		// Scene.Button needs the click before the script exists. Null is passed, and onClick is
		// then replaced by the method of the script added to this same button.
		pause.GetComponent<UnityEngine.UI.Button>().onClick = pause.AddComponent<pausebuttoncontrol>().Pause;
		var resume = Scene.Button("resumeButtonObj", "Resume", null, false);
		resume.GetComponent<UnityEngine.UI.Button>().onClick = resume.AddComponent<resumebuttoncontrol>().Resume;
		Scene.Button("restartButtonObj", "Restart", Scene.Script<restartbuttoncontrol>().Restart, false);
		Scene.Button("menuButtonObj", "Menu", Scene.Script<menubuttoncontrol>().MenuButtonClick, false);
		Scene.Button("highScoreButtonObj", "Leaderboard", Scene.Script<highscoresbutton>().HighScores, false);

		// the gates down the slope, and the one that gatecreator copies when a gate leaves the top
		Gate(1.3f, -4f);
		Gate(1.9f, -10f);
		Gate(0.5f, -16f);
		// The template gate sits at the origin; gatePrefab receives what Host.Prefab returns for
		// it.
		gates.gatePrefab = Host.Prefab(Gate(0, 0));
		gates.snowDriftLPrefab = Host.Prefab(Drift("snowDriftL", -2.8f, 0));
		gates.snowDriftRPrefab = Host.Prefab(Drift("snowDriftR", 2.8f, 0));
		// y takes 0, -6, -12 and -18. Left drifts go there and right ones 3 lower, at -3, -9, -15
		// and -21, so the two sides alternate.
		for (int y = 0; y > -20; y -= 6)
		{
			Drift("snowDriftL", -2.8f, y);
			Drift("snowDriftR", 2.8f, y - 3);
		}
		Scene.Camera();
		Scene.Fill();
		// Filling the prefab looks only within the gate's own tree and makes nothing. A gate field
		// that names an object outside the gate stays null.
		Scene.Fill(gates.gatePrefab);
	}

	// Two poles tagged Gate with their hit detectors, and between them the cleared detector with its fish.
	static GameObject Gate(float x, float y)
	{
		var gate = new GameObject("gate");
		gate.transform.position = new Vector3(x, y, 0);
		gate.AddComponent<obstaclecontrol>();
		foreach (var side in new[] { -1, 1 })
		{
			// Side -1 gives gatepoleL at local x -1 and side 1 gives gatepoleR at 1, each 0.2
			// wide. gatecleared, 1 wide, sits between them at x 0.
			var pole = Part(side < 0 ? "gatepoleL" : "gatepoleR", gate, side * 1f, 0.2f);
			pole.tag = "Gate";
			pole.AddComponent<gatehitdetector>();
		}
		var middle = Part("gatecleared", gate, 0, 1f);
		var cleared = middle.AddComponent<gatecleareddetector>();
		// Fill, matching by name, would give every detector the first fishObj among all gates.
		// Setting the field here ties each detector to its own fish.
		cleared.fishObj = Part("fishObj", middle, 0, 0);
		cleared.fishObj.AddComponent<destroy>();
		return gate;
	}

	static GameObject Part(string name, GameObject parent, float x, float width)
	{
		var part = Scene.Make(name, "", true, parent);
		part.transform.localPosition = new Vector3(x, 0, 0);
		// A width of 0 means no collider, as for the fish; every part's box is 0.5 high.
		if (width > 0) part.AddComponent<Collider>().size = new Vector3(width, 0.5f, 1);
		return part;
	}

	static GameObject Drift(string name, float x, float y)
	{
		var drift = Scene.Make(name);
		drift.transform.position = new Vector3(x, y, 0);
		// driftSpeed is a value field that Fill would leave at 0.
		drift.AddComponent<backgroundobjectcontrol>().driftSpeed = 0.1f;
		return drift;
	}
}
