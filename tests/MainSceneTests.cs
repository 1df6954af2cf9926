/*
 * Plays the loot game's main scene through typed commands and checks the looted item, selling,
 * equipping, the loot level, saving across runs, the inventory buttons, the screenshot and the ad
 * buttons' gradient. Items are checked against mastercontrol's public fields and its slot and
 * rarity lists, which are read by reflection. A returning player is written into the prefs file
 * before Start, so every slot holds a known item. The slot and rarity arrays follow
 * mastercontrol's slot and rarity numbers, and the assertions index them with those numbers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MainSceneTests : PlayerTest
{
	static readonly string[] slots = { "Neck", "Head", "Ring", "Back", "Chest", "Arm", "Waist", "Feet", "Hands", "Primary", "Curio", "Secondary" };
	static readonly string[] rarities = { "Trash", "Common", "Uncommon", "Rare", "Heroic", "Epic", "Legendary", "Peerless" };
	/// <summary>
	/// Rarity r rolls stats from lowestStat[r] to lowestStat[r+1]-1, so Rare (3) runs from 201 to
	/// 400; the ninth entry only bounds Peerless.
	/// </summary>
	static readonly int[] lowestStat = { 0, 11, 101, 201, 401, 801, 1601, 3201, 6401 };
	static readonly Color gold = new Color(0.9098f, 0.77647f, 0.08627f, 1f);

	/// <summary>
	/// It is looked up on each use, so it follows the mastercontrol of the scene that is loaded
	/// now.
	/// </summary>
	static mastercontrol Master { get { return Object("mastercontrol").GetComponent<mastercontrol>(); } }

	// A returning warrior whose every slot holds an item of these stats.
	void ReturningPlayer(int stat, int gold = 0, int chests = 0)
	{
		// The values go into the same file that Start loads, so the next run sees them.
		PlayerPrefs.Load(prefs);
		PlayerPrefs.SetInt("hasPlayed", 1);
		PlayerPrefs.SetInt("totalGold", gold);
		PlayerPrefs.SetInt("chestsOpenedCount", chests);
		foreach (var slot in slots.Select(s => s.ToLower()))
		{
			PlayerPrefs.SetString(slot + "Name", "Old " + slot);
			// This is the same image-name form that a new player's neck item is saved with
			// (neckImageT).
			PlayerPrefs.SetString(slot + "ImageName", slot + "ImageT");
			PlayerPrefs.SetInt(slot + "Rarity", 1);
			foreach (var s in new[] { "Str", "Sta", "Agi", "Int", "Wis", "Cha" }) PlayerPrefs.SetInt(slot + s, stat);
			PlayerPrefs.SetInt(slot + "Gold", 1);
		}
	}

	[Fact]
	public void ANewPlayerGetsTheStartingItemsSavedWithTheClassLabelAndColours()
	{
		Start("loot");
		NewPlayerToMainScene("femaleButton", "rogueButton");
		Assert.Equal(1, PlayerPrefs.GetInt("hasPlayed"));
		Assert.Equal("Dirty String", PlayerPrefs.GetString("neckName"));
		Assert.Equal("neckImageT", PlayerPrefs.GetString("neckImageName"));
		Assert.Equal("Bark Strip", PlayerPrefs.GetString("secondaryName"));
		Assert.Equal(8, PlayerPrefs.GetInt("secondaryStr"));
		Assert.Equal("Female Rogue", Text("classLabelObj"));
		Assert.Equal("Gold: 0", Text("totalGoldObj"));
		Assert.Equal(gold, Object("totalAgiObj").GetComponent<Text>().color);
		Assert.Equal(gold, Object("lootIntObj").GetComponent<Text>().color);
		Assert.NotEqual(gold, Object("totalStrObj").GetComponent<Text>().color);
		Assert.True(Active("lootButtonObj") && Active("chest1Obj") && Active("rarityListObj"));
		Assert.False(Active("lootedItemObj") || Active("sellButtonObj") || Active("equipButtonObj") || Active("chest2Obj"));
	}

	[Fact]
	public void TheLootedItemFollowsItsRarityAndIsComparedWithTheEquippedOne()
	{
		ReturningPlayer(20);
		Start("loot", 7);
		Type("click playButtonObj", "wait 2.6", "click lootButtonObj");
		// While the chest opens, the loot button and the inventory buttons refuse clicks.
		Assert.False(Master.lootButtonButton.interactable);
		Assert.False(Object("neckItemButton").GetComponent<Button>().interactable);
		// 0.5 s is 25 frames, and the chest is only part way open; the next 0.6 s brings the item
		// out.
		Type("wait 0.5");
		Assert.True(Active("chest3Obj"));
		Assert.False(Active("lootedItemObj"));
		Type("wait 0.6");
		Assert.True(Active("lootedItemObj") && Active("sellButtonObj") && Active("equipButtonObj") && Active("equippedOrViewItemObj"));
		Assert.False(Active("lootButtonObj") || Active("chest5Obj") || Active("rarityListObj") || Active("adButtonLeftObj"));
		Assert.Equal(1, PlayerPrefs.GetInt("chestsOpenedCount"));

		var m = Master;
		var rarity = Array.IndexOf(rarities, Text("lootRarityNameObj"));
		Assert.Equal(m.currentItemRarity, rarity);
		Assert.Equal(slots[m.currentItemSlot], Text("lootSlotNameObj"));
		Assert.InRange(m.currentItemClass, 0, 2);
		var stats = new[] { m.currentItemStr, m.currentItemSta, m.currentItemAgi, m.currentItemInt, m.currentItemWis, m.currentItemCha };
		// Every stat lies in its rarity's band; Uncommon (2), for example, gives 101 to 200.
		Assert.All(stats, s => Assert.InRange(s, lowestStat[rarity], lowestStat[rarity + 1] - 1));
		// The worth is the stat sum divided by 100 in whole numbers, and at least 1: a sum of 1250
		// gives 12 gold, and a sum of 60 gives 1.
		Assert.Equal(Math.Max(1, stats.Sum() / 100) + " gold", Text("lootGoldObj"));
		var prefix = slots[m.currentItemSlot].ToLower() + "L" + rarity;
		// The field name is built from the slot and the rarity, such as neckL3ImageArray for a
		// Rare neck, and the shown sprite's index in that list must pick the matching base name.
		var images = (List<GameObject>)typeof(mastercontrol).GetField(prefix + "ImageArray").GetValue(m);
		var names = (List<string>)typeof(mastercontrol).GetField(prefix + "NameBaseArray").GetValue(m);
		var index = images.FindIndex(i => i.GetComponent<Image>().sprite == Object("currentItemImage").GetComponent<Image>().sprite);
		Assert.Equal(names[index], Text("lootNameObj"));
		Assert.Equal("Old " + slots[m.currentItemSlot].ToLower(), Text("equippedNameObj"));
		// The arrows compare the new item with the equipped item's 20 in every stat; an equal stat
		// shows neither arrow.
		Assert.Equal(m.currentItemStr > 20, Active("strUpArrowObj"));
		Assert.Equal(m.currentItemStr < 20, Active("strDownArrowObj"));
		Assert.Equal(m.currentItemCha > 20, Active("chaUpArrowObj"));
	}

	[Fact]
	public void TheRollPicksTheRarityByTheLootLevelsOdds()
	{
		ReturningPlayer(6400);
		Start("loot", 3);
		Type("click playButtonObj", "wait 2.6");
		var odds = new[] { 0.005, 0.01, 0.02, 0.05, 0.07, 0.15 };
		var seen = new HashSet<int>();
		for (int i = 0; i < 60; i++)
		{
			// The first printed line of each loot click is the roll, parsed with the invariant
			// culture.
			var roll = double.Parse(Type("click lootButtonObj").Split('\n')[0], System.Globalization.CultureInfo.InvariantCulture);
			// the eighth chest of a run is always uncommon
			var expected = i == 7 ? 2 : 7 - odds.Count(o => roll > o);
			Assert.Equal(expected, Master.currentItemRarity);
			Assert.Equal(rarities[expected], Text("lootRarityNameObj"));
			seen.Add(expected);
			// Selling after 55 frames brings the chest back for the next roll.
			Type("wait 1.1", "click sellButtonObj");
		}
		// Sixty rolls must reach at least three rarities.
		Assert.True(seen.Count >= 3);
	}

	[Fact]
	public void SellAddsTheGoldSavesItReportsItAndShowsTheChestAgain()
	{
		ReturningPlayer(20, 499);
		Start("loot");
		Type("click playButtonObj", "wait 2.6", "click lootButtonObj", "wait 1.1");
		var worth = Master.currentItemGold;
		Type("click sellButtonObj");
		Assert.Equal("Gold: " + (499 + worth), Text("totalGoldObj"));
		Assert.Equal(499 + worth, PlayerPrefs.GetInt("totalGold"));
		Assert.Equal(499 + worth, Social.scores["LEADERBOARD_TOTAL_GOLD_ID"]);
		// The worth is at least 1, so the total passes 500 and the 500-gold achievement is
		// reported as complete.
		Assert.Equal(100.0, Social.achievements["ACHIEVEMENT_GOLD_500_ID"]);
		Assert.True(Active("lootButtonObj") && Active("chest1Obj") && Active("rarityListObj") && Active("adButtonRightObj"));
		Assert.False(Active("lootedItemObj") || Active("sellButtonObj") || Active("equipButtonObj"));
		Assert.True(Master.lootButtonButton.interactable && Object("curioItemButton").GetComponent<Button>().interactable);
	}

	[Fact]
	public void EquipPutsTheItemInItsSlotSavesItAndRaisesTheLootLevel()
	{
		ReturningPlayer(20);
		Start("loot", 1);
		Type("click playButtonObj", "wait 2.6");
		// Twelve slots of 20 in every stat give 12 × (40 × 0.75 + 80 / 4 × 0.25) = 12 × 35 = 420.
		Assert.Equal("Loot\nLevel: 420", Text("lootLevelObj"));
		Type("click lootButtonObj", "wait 1.1");
		var m = Master;
		var slot = slots[m.currentItemSlot].ToLower();
		var sprite = Object("currentItemImage").GetComponent<Image>().sprite;
		var name = m.currentItemName;
		var str = m.currentItemStr;
		Type("click equipButtonObj");
		Assert.Same(sprite, Object(slot + "ImageObj").GetComponent<Image>().sprite);
		Assert.Equal(name, PlayerPrefs.GetString(slot + "Name"));
		Assert.Equal(sprite.name, PlayerPrefs.GetString(slot + "ImageName"));
		Assert.Equal(str, PlayerPrefs.GetInt(slot + "Str"));
		// The other eleven slots still give 20 each.
		Assert.Equal("Str: " + (11 * 20 + str), Text("totalStrObj"));
		Assert.NotEqual("Loot\nLevel: 420", Text("lootLevelObj"));
		// After equipping, the loot panel shows the replaced item and the equipped panel shows the
		// new one.
		Assert.Equal("Old " + slot, Text("lootNameObj"));
		Assert.Equal(name, Text("equippedNameObj"));
	}

	[Fact]
	public void TheLootLevelKeepsTheFractionOfTheSecondaryStatsAverage()
	{
		ReturningPlayer(20);
		foreach (var slot in slots) PlayerPrefs.SetInt(slot.ToLower() + "Agi", 23);
		Start("loot");
		Type("click playButtonObj", "wait 2.6");
		// 12 * ((20 + 20) * 0.75 + (23 + 20 + 20 + 20) / 4 * 0.25) = 422.25
		Assert.Equal("Loot\nLevel: 422", Text("lootLevelObj"));
	}

	[Fact]
	public void ItemsGoldAndChestCountSavedInOneRunComeBackInTheNext()
	{
		Start("loot", 5);
		NewPlayerToMainScene();
		Type("click lootButtonObj", "wait 1.1", "click equipButtonObj", "click sellButtonObj", "click lootButtonObj", "wait 1.1");
		var m = Master;
		var inventory = slots.Select(s => Object(s.ToLower() + "ImageObj").GetComponent<Image>().sprite.name).ToList();
		var names = m.inventoryNameArray.ToList();
		var totals = Text("totalStrObj") + Text("lootLevelObj") + Text("totalGoldObj");

		// A second Start is a new run: the engine is reset and the prefs come back from the file.
		Start("loot");
		Type("click playButtonObj", "wait 2.6");
		Assert.Equal(inventory, slots.Select(s => Object(s.ToLower() + "ImageObj").GetComponent<Image>().sprite.name));
		Assert.Equal(names, Master.inventoryNameArray);
		Assert.Equal(totals, Text("totalStrObj") + Text("lootLevelObj") + Text("totalGoldObj"));
		// Both loot clicks of the first run were counted and saved.
		Assert.Equal(2, Master.chestsOpenedCount);
	}

	[Fact]
	public void EachInventoryButtonShowsItsSlotsItemAndASecondClickHidesIt()
	{
		Start("loot");
		NewPlayerToMainScene();
		for (int i = 0; i < 12; i++)
		{
			Type("click " + slots[i].ToLower() + "ItemButton");
			Assert.True(Active("equippedOrViewItemObj"));
			Assert.False(Active("rarityListObj"));
			Assert.Equal(slots[i], Text("equippedSlotNameObj"));
			Assert.Equal(Master.inventoryNameArray[i], Text("equippedNameObj"));
		}
		// Clicking the slot that is already shown, the last one of the loop, hides it and brings
		// back the rarity list.
		Type("click secondaryItemButton");
		Assert.False(Active("equippedOrViewItemObj"));
		Assert.True(Active("rarityListObj"));
	}

	[Fact]
	public void ScreenshotMenuButtonAndCamera()
	{
		Start("loot");
		NewPlayerToMainScene();
		Assert.Equal(0.5625f, Object("Main Camera").GetComponent<Camera>().aspect);
		Type("click screenshotButton");
		Assert.Single(Directory.GetFiles(Path.Combine(folder, "Amazing Loot Grind"), "Amazing Loot Grind_*.jpg"));
		Type("click menuButton", "wait 0.1");
		Assert.Equal("Menu", Host.sceneName);
	}

	[Fact]
	public void TheAdButtonsGradientColoursTheirTextFromBottomToTop()
	{
		Start("loot");
		NewPlayerToMainScene();
		var gradient = Object("adButtonLeftTextObj").GetComponent<Gradient>();
		// Each four heights are the corners of one quad, as a text's mesh holds a quad for each character.
		VertexHelper Quads(params float[] heights)
		{
			var mesh = new VertexHelper();
			for (int i = 0; i < heights.Length; i += 4)
			{
				// Each vertex starts with a colour of 9s, so any vertex the gradient leaves alone
				// fails the checks.
				foreach (var y in heights[i..(i + 4)]) mesh.AddVert(new UIVertex { position = new Vector3(0, y, 0), color = new Color32(9, 9, 9, 9) });
				// Stream order is i, i+1, i+2, i+2, i+3, i, so stream entry 1 is the corner at
				// height 10 and entry 4 is corner i+3 at height 0.
				mesh.AddTriangle(i, i + 1, i + 2);
				mesh.AddTriangle(i + 2, i + 3, i);
			}
			gradient.ModifyMesh(mesh);
			return mesh;
		}
		var colours = new List<UIVertex>();
		Quads(0, 10, 10, 0).GetUIVertexStream(colours);
		Assert.Equal(new Color32(0, 0, 0, 255), colours[0].color);
		Assert.Equal(new Color32(255, 255, 255, 255), colours[1].color);
		Assert.Equal(new Color32(0, 0, 0, 255), colours[4].color);
		// Two lines: the top of the second one is the top of the gradient.
		Quads(0, 10, 10, 0, 20, 20, 40, 40).GetUIVertexStream(colours);
		// Stream entry 6 is vertex 4 at height 20, half way up the 0 to 40 range, so its grey is
		// 127.
		Assert.Equal(new Color32(127, 127, 127, 255), colours[6].color);
	}
}
