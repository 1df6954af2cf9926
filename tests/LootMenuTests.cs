/*
 * Drives the loot game's menu scenes through typed player commands and checks which scene is
 * loaded, which objects are active and what the prefs hold. Each wait becomes whole frames of 0.02
 * s, so "wait 0.1" runs five frames, enough for a scene change waiting in the host to be loaded at
 * a frame's end. PlayerCommandTests checks the player's one-line answers to bad commands and shows
 * that the player carries on after them.
 */
using UnityEngine;
using Xunit;

public class LootMenuTests : PlayerTest
{
	[Fact]
	public void PlayOpensTheChestThenANewPlayerChoosesAGender()
	{
		Start("loot");
		// 0.22 s is 11 frames: by then the first chest picture has given way to the second.
		Type("click playButtonObj", "wait 0.22");
		Assert.False(Active("chest1Obj"));
		Assert.True(Active("chest2Obj"));
		// Another 40 frames, 1.02 s in all: the last chest picture is up, but the menu is still
		// the loaded scene.
		Type("wait 0.8");
		Assert.True(Active("chest5Obj"));
		Assert.Equal("Menu", Host.sceneName);
		// The scene change comes within the next 75 frames, and a player without hasPlayed goes to
		// ChooseGender.
		Type("wait 1.5");
		Assert.Equal("ChooseGender", Host.sceneName);
	}

	[Fact]
	public void PlayTakesAReturningPlayerToMainScene()
	{
		// hasPlayed is set in the same prefs file that Start reads, so the menu sees a returning
		// player from its first frame.
		PlayerPrefs.Load(prefs);
		PlayerPrefs.SetInt("hasPlayed", 1);
		Start("loot");
		// 2.6 s is 130 frames, which covers the chest animation and the scene load.
		Type("click playButtonObj", "wait 2.6");
		Assert.Equal("MainScene", Host.sceneName);
	}

	[Fact]
	public void OptionsAndAboutLeadBackToMenu()
	{
		Start("loot");
		Type("click optionsButtonObj", "wait 0.1");
		Assert.Equal("Options", Host.sceneName);
		Type("click backButton", "wait 0.1");
		Assert.Equal("Menu", Host.sceneName);
		Type("click aboutButtonObj", "wait 0.1");
		Assert.Equal("About", Host.sceneName);
		Type("click backButton", "wait 0.1");
		Assert.Equal("Menu", Host.sceneName);
	}

	[Fact]
	public void ChoicesAreSavedAndTheStoryLeadsToTheClassInstructions()
	{
		Start("loot");
		Type("click playButtonObj", "wait 2.6", "click femaleButton", "wait 0.1");
		// Female is saved as 0, and the default of 1 makes the check fail if nothing was saved.
		Assert.Equal(0, PlayerPrefs.GetInt("playerGender", 1));
		Assert.Equal("ChooseClass", Host.sceneName);
		Type("click backButton", "wait 0.1");
		Assert.Equal("ChooseGender", Host.sceneName);
		Type("click maleButton", "wait 0.1", "click rogueButton", "wait 0.1");
		// Choosing again after Back overwrites the gender with 1, and the rogue is saved as class
		// 1.
		Assert.Equal(1, PlayerPrefs.GetInt("playerGender"));
		Assert.Equal(1, PlayerPrefs.GetInt("playerClass"));
		Assert.Equal("Story1", Host.sceneName);
		Type("click nextButton", "wait 0.1");
		Assert.Equal("Instrux1", Host.sceneName);
		Type("click nextButton", "wait 0.1");
		// The rogue's class choice makes InstruxRog the second instructions screen.
		Assert.Equal("InstruxRog", Host.sceneName);
		Type("click nextButton", "wait 0.1");
		Assert.Equal("MainScene", Host.sceneName);
	}

	[Fact]
	public void BackFromChooseGenderIsMenu()
	{
		Start("loot");
		Type("click playButtonObj", "wait 2.6", "click backButton", "wait 0.1");
		Assert.Equal("Menu", Host.sceneName);
	}

	[Fact]
	public void MusicOffMutesTheKeptMusicAndIsSaved()
	{
		Start("loot");
		// The music is a clone kept across scene loads, so the same AudioSource must still be
		// there after Options loads.
		var music = GameObject.Find("audiosourcebackground(Clone)").GetComponent<AudioSource>();
		Type("click optionsButtonObj", "wait 0.1", "click musicButton");
		Assert.Same(music, GameObject.Find("audiosourcebackground(Clone)").GetComponent<AudioSource>());
		Assert.True(music.mute);
		// Turning the music off mutes the source but leaves it playing.
		Assert.True(music.isPlaying);
		Assert.Equal(0, PlayerPrefs.GetInt("musicOn", 1));
		Assert.True(Active("musicOffTextObj"));
		Assert.False(Active("musicOnTextObj"));
		Type("click backButton", "wait 0.1");
		// Going back to Menu keeps it muted and makes no new music object.
		Assert.True(music.mute);
		Type("click optionsButtonObj", "wait 0.1", "click musicButton");
		Assert.False(music.mute);
		Assert.Equal(1, PlayerPrefs.GetInt("musicOn"));
	}

	[Fact]
	public void OptionsShowTheLeaderboardAchievementsAndRatePage()
	{
		Start("loot");
		Social.ReportScore(42, "board", _ => { });
		// Type returns everything that was printed, so the leaderboard line, the achievements
		// heading and the opened address can all be searched in it.
		var output = Type("click optionsButtonObj", "wait 0.1", "click leaderboardButton", "click achievementsButton", "click rateButton");
		Assert.Contains("board 42", output);
		Assert.Contains("Achievements:", output);
		Assert.Contains("OpenURL: https://play.google.com/store/apps/details?id=com.renrolin.amazinglootgrind", output);
	}

	[Fact]
	public void DeleteClearsEverySavedValueAndBackKeepsThem()
	{
		Start("loot");
		PlayerPrefs.SetInt("hasPlayed", 1);
		// The music is turned off before the delete, so the test can see that deleting brings
		// musicOn back to 1 and unmutes the kept music.
		Type("click optionsButtonObj", "wait 0.1", "click musicButton", "click deleteDataButton", "wait 0.1");
		Assert.Equal("DeleteConfirmation", Host.sceneName);
		Type("click backButton", "wait 0.1");
		Assert.Equal("Options", Host.sceneName);
		// Going back from the confirmation deletes nothing.
		Assert.Equal(1, PlayerPrefs.GetInt("hasPlayed"));
		Type("click deleteDataButton", "wait 0.1", "click deleteButton", "wait 0.1");
		Assert.Equal("Menu", Host.sceneName);
		Assert.Equal(0, PlayerPrefs.GetInt("hasPlayed"));
		Assert.Equal(1, PlayerPrefs.GetInt("musicOn"));
		Assert.False(GameObject.Find("audiosourcebackground(Clone)").GetComponent<AudioSource>().mute);
		// Reloading from the file checks that the delete reached the file and not only the values
		// in memory.
		PlayerPrefs.Load(prefs);
		Assert.Equal(0, PlayerPrefs.GetInt("hasPlayed"));
	}
}

public class PlayerCommandTests : PlayerTest
{
	[Fact]
	public void AMistypedLineGetsOneLineAndThePlayerGoesOn()
	{
		Start("loot");
		Assert.Equal("unknown command jump (click NAME, tap, wait SECONDS, show, show NAME, quit)\n", Type("jump"));
		Assert.Equal("no button nothing in Menu\n", Type("click nothing"));
		Assert.Equal("no object nothing in Menu\n", Type("show nothing"));
		// An inactive button is still found, but Button.Click refuses it, so the answer is "can't
		// be clicked" and the scene stays Menu.
		Object("aboutButtonObj").SetActive(false);
		Assert.Equal("aboutButtonObj can't be clicked\n", Type("click aboutButtonObj", "wait 0.2"));
		Assert.Equal("Menu", Host.sceneName);
		// show lists each active button as [name] followed by its label.
		Assert.Contains("[playButtonObj] Play", Type("show"));
	}
}
