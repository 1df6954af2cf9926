// The Amazing Loot Grind build (loot): its scenes as short lists, Menu first.
using System.Linq;
using UnityEngine;

/// <summary>
/// Each registered method makes one scene's objects and ends with Scene.Fill, called directly or
/// through Scene.BackToMenu or Page. Fill then fills the script fields still null from the objects
/// made before it.
/// </summary>
public static class LootScenes
{
	public static void Add()
	{
		// Player.Start loads the first entry of Host.build, so Menu must stay first here.
		Host.build.Add(new("Menu", Menu));
		Host.build.Add(new("Options", Options));
		Host.build.Add(new("DeleteConfirmation", DeleteConfirmation));
		Host.build.Add(new("About", About));
		Host.build.Add(new("ChooseGender", ChooseGender));
		Host.build.Add(new("ChooseClass", ChooseClass));
		// Scene.Script runs inside the lambda, so each build of a page makes its own script
		// object. The three class instruction pages share the InstruxClassControl type and differ
		// only in their title.
		Host.build.Add(new("Story1", () => Page("Story", Scene.Script<Story1Control>().MenuButtonClick)));
		Host.build.Add(new("Instrux1", () => Page("Instructions", Scene.Script<Instrux1Control>().MenuButtonClick)));
		Host.build.Add(new("InstruxWar", () => Page("Warrior instructions", Scene.Script<InstruxClassControl>().MenuButtonClick)));
		Host.build.Add(new("InstruxRog", () => Page("Rogue instructions", Scene.Script<InstruxClassControl>().MenuButtonClick)));
		Host.build.Add(new("InstruxWiz", () => Page("Wizard instructions", Scene.Script<InstruxClassControl>().MenuButtonClick)));
		Host.build.Add(new("MainScene", MainScene));
		Host.build.Add(new("AdConfirm", AdConfirm));
	}

	static void Menu()
	{
		var menu = Scene.Script<mainmenucontrol>();
		// Scene.Fill skips value-type fields, so chestTime would stay at 0 unless it is set here.
		menu.chestTime = 1f;
		// Fill only fills fields that are still null. Setting audioSourceObj first keeps Fill from
		// making a blank object named audioSourceObj and giving the field an AudioSource on it.
		Scene.Script<audiosourcecreator>().audioSourceObj = MusicPrefab();
		// Scene.Fill gives a script field the object of the same name, so these names are what tie
		// objects to fields. A field with no matching object gets a new blank object.
		Scene.Make("amazingLootGrindObj", "Amazing Loot Grind");
		Scene.Make("chest1Obj");
		// i runs from 2 to 5, so chest2Obj to chest5Obj start hidden while chest1Obj starts shown.
		for (int i = 2; i <= 5; i++) Scene.Make("chest" + i + "Obj", "", false);
		// The chest and the Play button both call PlayButtonClick, so a click on either does the
		// same.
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
		// Both the On and the Off text start shown; nothing in this scene chooses between them.
		Scene.Make("musicOnTextObj", "On");
		Scene.Make("musicOffTextObj", "Off");
		Scene.Button("leaderboardButton", "Leaderboard", options.LeaderboardButtonClick);
		Scene.Button("achievementsButton", "Achievements", options.AchievementsButtonClick);
		Scene.Button("rateButton", "Rate", options.RateButtonClick);
		Scene.BackToMenu();
	}

	static void DeleteConfirmation()
	{
		Scene.Make("title", "Delete all saved data?");
		Scene.Button("deleteButton", "Delete", Scene.Script<DeleteConfirmationControl>().DeleteButtonClick);
		// Back goes through backbuttoncontroldeleteconfirm rather than Scene.BackToMenu, so this
		// scene calls Fill itself.
		Scene.Button("backButton", "Back", Scene.Script<backbuttoncontroldeleteconfirm>().LoadLevel);
		Scene.Fill();
	}

	static void About()
	{
		Scene.Make("title", "About Amazing Loot Grind");
		Scene.BackToMenu();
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

	/// <summary>
	/// slots is matched by index with the clicks array in MainScene, so the two orders must agree.
	/// Index 0 pairs neck with NeckButtonClick, and index 11 pairs secondary with
	/// SecondaryButtonClick.
	/// </summary>
	static readonly string[] slots = { "neck", "head", "ring", "back", "chest", "arm", "waist", "feet", "hands", "primary", "curio", "secondary" };
	/// <summary>
	/// Each stat names one looted and one equipped text, e.g. Str gives lootStrObj and
	/// equippedStrObj. In lower case it also names the arrows, e.g. strUpArrowObj and
	/// strDownArrowObj.
	/// </summary>
	static readonly string[] stats = { "Str", "Sta", "Agi", "Int", "Wis", "Cha" };

	// The game's own scene: mastercontrol and the buttons that hand their clicks to it.
	static void MainScene()
	{
		var master = Scene.Script<mastercontrol>();
		// As in Menu, this is a value field that Fill never sets.
		master.chestTime = 1f;
		var loot = Scene.Button("lootButtonObj", "Loot!", Scene.Script<lootbuttoncontrol>().OnClick);
		// Fill matches by field name, and no object is named lootButtonButton. Without this line,
		// Fill would make a blank object of that name and give the field a new Button on it, not
		// the Loot! button.
		master.lootButtonButton = loot.GetComponent<UnityEngine.UI.Button>();
		var ads = Scene.Script<adbuttoncontrol>();
		var left = Scene.Button("adButtonLeftObj", "", ads.AdButtonClick);
		var right = Scene.Button("adButtonRightObj", "", ads.AdButtonClick);
		// For the same reason, both ad button fields are tied here to the real buttons.
		master.adButtonLeftButton = left.GetComponent<UnityEngine.UI.Button>();
		master.adButtonRightButton = right.GetComponent<UnityEngine.UI.Button>();
		// The texts are children of their buttons, so activeInHierarchy counts them as inactive
		// whenever their button is.
		Scene.Make("adButtonLeftTextObj", "Max\nYour\nOdds\n\nTap\nHere!", true, left).AddComponent<Gradient>();
		Scene.Make("adButtonRightTextObj", "Get\nBonus\nLoot\n\nTap\nHere!", true, right).AddComponent<Gradient>();
		Scene.Make("chest1Obj");
		for (int i = 2; i <= 5; i++) Scene.Make("chest" + i + "Obj", "", false);
		Scene.Make("rarityListObj", "Common Uncommon Rare Heroic Epic Legendary Peerless");

		// the looted item, with its stats and the arrows against the equipped one, and what can be done with it
		var looted = Scene.Make("lootedItemObj", "", false);
		// This is a bare Button added after Make, not Scene.Button, so it has no onClick and is
		// set not interactable.
		Scene.Make("lootedItemButtonObj", "", true, looted).AddComponent<UnityEngine.UI.Button>().interactable = false;
		Scene.Make("currentItemImage", "", true, looted);
		// There are five parts followed by the six stats, which makes eleven texts, from
		// lootNameObj to lootChaObj.
		foreach (var part in new[] { "Name", "RarityName", "SlotName", "ClassName", "Gold" }.Concat(stats))
			Scene.Make("loot" + part + "Obj", "", true, looted);
		foreach (var stat in stats)
		{
			Scene.Make(stat.ToLower() + "UpArrowObj", "^", false, looted);
			Scene.Make(stat.ToLower() + "DownArrowObj", "v", false, looted);
		}
		// Sell and Equip are not children of lootedItemObj, so they are shown and hidden on their
		// own.
		Scene.Button("sellButtonObj", "Sell", Scene.Script<sellbuttoncontrol>().OnClick, false);
		Scene.Button("equipButtonObj", "Equip", Scene.Script<equipbuttoncontrol>().OnClick, false);

		// the equipped item of the looted item's slot, or of the inventory slot clicked
		var equipped = Scene.Make("equippedOrViewItemObj", "", false);
		Scene.Make("equippedOrViewItemButtonObj", "", true, equipped).AddComponent<UnityEngine.UI.Button>().interactable = false;
		Scene.Make("equippedItemImage", "", true, equipped);
		// This uses the same parts as the looted item under the equipped prefix, but with no stat
		// arrows.
		foreach (var part in new[] { "Name", "RarityName", "SlotName", "ClassName", "Gold" }.Concat(stats))
			Scene.Make("equipped" + part + "Obj", "", true, equipped);

		// the twelve inventory buttons, each with the image of its slot's item
		var inventory = Scene.Script<inventorybuttoncontrol>();
		System.Action[] clicks = { inventory.NeckButtonClick, inventory.HeadButtonClick, inventory.RingButtonClick, inventory.BackButtonClick,
			inventory.ChestButtonClick, inventory.ArmButtonClick, inventory.WaistButtonClick, inventory.FeetButtonClick,
			inventory.HandsButtonClick, inventory.PrimaryButtonClick, inventory.CurioButtonClick, inventory.SecondaryButtonClick };
		// For i = 0 this makes neckItemButton labelled Neck, with neckImageObj as its child. The
		// bound 12 is the length of both slots and clicks.
		for (int i = 0; i < 12; i++)
			Scene.Make(slots[i] + "ImageObj", "", true, Scene.Button(slots[i] + "ItemButton", char.ToUpper(slots[i][0]) + slots[i].Substring(1), clicks[i]));

		Scene.Button("menuButton", "Menu", Scene.Script<menubuttoncontrol>().MenuButtonClick);
		Scene.Button("screenshotButton", "Screenshot", Scene.Script<screenshotbuttoncontrol>().ScreenshotButtonClick);
		// The camera is made before Fill, so the null fields of screenresolutionfixer get filled
		// too.
		Scene.Camera();
		Scene.Fill();
	}

	// Asks whether to watch a video for better loot: OK shows the ad, Back returns to MainScene.
	static void AdConfirm()
	{
		var ad = Scene.Script<adcontrol>();
		// Fill fills no string fields, so the address taken from Player.connectionCheck has to be
		// set here.
		ad.connectionCheckUrl = Player.connectionCheck;
		Scene.Make("getBetterLootObj", "Get better loot for 2 minutes!");
		Scene.Make("watchVideoObj", "Watch a video?");
		Scene.Make("noInternetObj", "No internet connection.", false);
		Scene.Make("waitObj", "Please wait...", false);
		// OK has an empty label of its own. The word it shows is whichever child text is active:
		// OK at first, with Wait... hidden.
		var ok = Scene.Button("okButtonObj", "", ad.AdButtonClick);
		Scene.Make("okButtonTextObj", "OK", true, ok);
		Scene.Make("okButtonWaitTextObj", "Wait...", false, ok);
		Scene.Button("backButtonObj", "Back", Scene.Script<AdConfirmBackControl>().BackButtonClick);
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
