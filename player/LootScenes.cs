// The Amazing Loot Grind build (loot): its scenes as short lists, Menu first.
using UnityEngine;

public static class LootScenes
{
	public static void Add()
	{
		Host.build.Add(new("Menu", Menu));
		Host.build.Add(new("Options", Options));
		Host.build.Add(new("DeleteConfirmation", DeleteConfirmation));
		Host.build.Add(new("About", About));
		Host.build.Add(new("ChooseGender", ChooseGender));
		Host.build.Add(new("ChooseClass", ChooseClass));
		Host.build.Add(new("Story1", () => Page("Story", Scene.Script<Story1Control>().MenuButtonClick)));
		Host.build.Add(new("Instrux1", () => Page("Instructions", Scene.Script<Instrux1Control>().MenuButtonClick)));
		Host.build.Add(new("InstruxWar", () => Page("Warrior instructions", Scene.Script<InstruxClassControl>().MenuButtonClick)));
		Host.build.Add(new("InstruxRog", () => Page("Rogue instructions", Scene.Script<InstruxClassControl>().MenuButtonClick)));
		Host.build.Add(new("InstruxWiz", () => Page("Wizard instructions", Scene.Script<InstruxClassControl>().MenuButtonClick)));
	}

	static void Menu()
	{
		var menu = Scene.Script<mainmenucontrol>();
		menu.chestTime = 1f;
		Scene.Script<audiosourcecreator>().audioSourceObj = MusicPrefab();
		Scene.Make("amazingLootGrindObj", "Amazing Loot Grind");
		Scene.Make("chest1Obj");
		for (int i = 2; i <= 5; i++) Scene.Make("chest" + i + "Obj", "", false);
		Scene.Button("chestButtonObj", "", menu.PlayButtonClick);
		Scene.Button("playButtonObj", "Play", menu.PlayButtonClick);
		Scene.Button("optionsButtonObj", "Options", menu.OptionsButtonClick);
		Scene.Button("aboutButtonObj", "About", menu.AboutButtonClick);
		Scene.Make("versionObj", "v1.0");
		Scene.Make("waitObj", "Please wait...", false);
		Scene.Fill();
	}

	// The background music: it plays from its start, and audiobackgroundcontrol keeps it across scenes.
	static AudioSource MusicPrefab()
	{
		var go = new GameObject("audiosourcebackground");
		var music = go.AddComponent<AudioSource>();
		music.Play();
		go.AddComponent<audiobackgroundcontrol>();
		Host.Prefab(go);
		return music;
	}

	static void Options()
	{
		var options = Scene.Script<optionsbuttoncontrol>();
		Scene.Make("title", "Options");
		Scene.Button("deleteDataButton", "Delete Data", options.DeleteDataButtonClick);
		Scene.Button("musicButton", "Music", options.MusicButtonClick);
		Scene.Make("musicOnTextObj", "On");
		Scene.Make("musicOffTextObj", "Off");
		Scene.Button("leaderboardButton", "Leaderboard", options.LeaderboardButtonClick);
		Scene.Button("achievementsButton", "Achievements", options.AchievementsButtonClick);
		Scene.Button("rateButton", "Rate", options.RateButtonClick);
		BackToMenu();
	}

	static void DeleteConfirmation()
	{
		Scene.Make("title", "Delete all saved data?");
		Scene.Button("deleteButton", "Delete", Scene.Script<DeleteConfirmationControl>().DeleteButtonClick);
		Scene.Button("backButton", "Back", Scene.Script<backbuttoncontroldeleteconfirm>().LoadLevel);
		Scene.Fill();
	}

	static void About()
	{
		Scene.Make("title", "About Amazing Loot Grind");
		BackToMenu();
	}

	static void BackToMenu()
	{
		Scene.Button("backButton", "Back", Scene.Script<menubuttoncontrol>().MenuButtonClick);
		Scene.Fill();
	}

	static void ChooseGender()
	{
		var gender = Scene.Script<malefemalebuttoncontrol>();
		Scene.Make("title", "Choose your gender");
		Scene.Button("maleButton", "Male", gender.MaleButtonClick);
		Scene.Button("femaleButton", "Female", gender.FemaleButtonClick);
		Scene.Button("backButton", "Back", Scene.Script<backbuttoncontrolcg>().LoadLevel);
		Scene.Fill();
	}

	static void ChooseClass()
	{
		var choice = Scene.Script<classbuttoncontrol>();
		Scene.Make("title", "Choose your class");
		Scene.Button("warriorButton", "Warrior", choice.WarButtonClick);
		Scene.Button("rogueButton", "Rogue", choice.RogButtonClick);
		Scene.Button("wizardButton", "Wizard", choice.WizButtonClick);
		Scene.Button("backButton", "Back", Scene.Script<backbuttoncontrolcc>().LoadLevel);
		Scene.Fill();
	}

	// A page of text with a Next button.
	static void Page(string text, System.Action next)
	{
		Scene.Make("title", text);
		Scene.Button("nextButton", "Next", next);
		Scene.Fill();
	}
}
