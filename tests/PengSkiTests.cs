/*
 * Drives the PengSki game through the player with taps, clicks and timed waits. It then checks the
 * scene, which objects are active, the penguin's position and speed, the score, and what was
 * reported to Social. Slope tests go through ToTheSlope, which fixes the seed at 1 so gates sit in
 * the same places every run. The wait lengths depend on that layout to pass or hit a gate at known
 * moments.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class PengSkiTests : PlayerTest
{
	/// <summary>
	/// Found again on each read; Object uses Single, so it throws unless exactly one object has the
	/// name.
	/// </summary>
	static touchcontrol Touch { get { return Object("scriptholder").GetComponent<touchcontrol>(); } }
	static float PenguinX { get { return Object("pengMainObj").transform.position.x; } }

	void ToTheSlope()
	{
		// Seed 1 makes the gate layout repeatable, which the later waits depend on.
		Start("ski", 1);
		Type("click playButton", "wait 0.1");
		Assert.Equal("PengSki", Host.sceneName);
	}

	[Fact]
	public void TheMenuIdlesSignsInAndShowsAchievementsLeaderboardAndAbout()
	{
		Start("ski");
		Assert.True(Social.localUser.authenticated);
		Assert.False(Active("logInObj"));
		// Just over two seconds, so the idle pose has switched by the time it is checked.
		Type("wait 2.02");
		Assert.True(Active("pengLeanForwardObj"));
		Assert.False(Active("pengStandObj"));
		Type("wait 3");
		Assert.True(Active("pengLookBackObj"));
		Social.ReportProgress("ACHIEVEMENT_ID_TINY_SAUCER", 100, _ => { });
		Assert.Contains("ACHIEVEMENT_ID_TINY_SAUCER 100%", Type("click loggedInObj"));
		Assert.Contains("Leaderboard:", Type("click highScoresButton", "wait 0.1"));
		Type("click aboutButton", "wait 0.1");
		Assert.Equal("About", Host.sceneName);
		Type("click backButton", "wait 0.1", "click playButton", "wait 0.1");
		Assert.Equal("PengSki", Host.sceneName);
		Assert.True(GameObject.Find("audiosourcebackground(Clone)").GetComponent<AudioSource>().isPlaying);
	}

	[Fact]
	public void TheFirstTapStartsTheSlideAndLaterTapsTurnThePenguin()
	{
		ToTheSlope();
		Type("wait 1");
		// Even after a second the penguin stays at x 0, because sliding only starts with the first
		// tap.
		Assert.Equal(0, PenguinX);
		Assert.False(Object("scoreObj").GetComponent<Text>().enabled);
		Type("tap");
		Assert.False(Active("instructionObj"));
		Assert.True(Active("instruction2Obj") && Active("pauseButtonObj") && Active("pengStepObj"));
		Assert.True(Object("scoreObj").GetComponent<Text>().enabled);
		Type("wait 0.3");
		// 0.3 seconds after the first tap the penguin has moved right and shows the right-facing
		// pose.
		Assert.True(Active("pengRightObj"));
		Assert.True(PenguinX > 0);
		Type("tap");
		Assert.True(Active("pengLeftObj"));
		Assert.False(Active("pengRightObj") || Active("instruction2Obj"));
		Assert.Equal(313, Object("penguincollider").transform.rotation.z);
		Assert.Equal(0.02f, Touch.pengSpeed);
		var x = PenguinX;
		Type("wait 1.5");
		Assert.True(PenguinX < x);
		var speed = Touch.pengSpeed;
		Type("tap");
		// the tap's frame speeds it up once before the turn slows it
		Assert.Equal(speed + 0.00015f - 0.01f, Touch.pengSpeed, 5);
		Assert.True(Active("pengRightObj"));
	}

	[Fact]
	public void AGatePassedScoresAFishAndTheFirstAchievement()
	{
		ToTheSlope();
		// Three fish exist at start, and passing a gate removes one of them as it scores.
		Assert.Equal(3, Host.Objects.Count(o => o.name == "fishObj"));
		Type("tap", "wait 1.6");
		Assert.Equal("1", Text("scoreObj"));
		Assert.Equal(2, Host.Objects.Count(o => o.name == "fishObj"));
		Assert.Equal(100, Social.achievements["ACHIEVEMENT_ID_TINY_SAUCER"]);
		// A score of 1 reaches only the first saucer achievement.
		Assert.False(Social.achievements.ContainsKey("ACHIEVEMENT_ID_VERY_SMALL_SAUCER"));
	}

	[Fact]
	public void AGateHitEndsTheRunWithTheFinalScoreReported()
	{
		ToTheSlope();
		// With seed 1, by 2.5 seconds the penguin has passed one gate and struck the next.
		Type("tap", "wait 2.5");
		Assert.True(Active("pengHitRObj"));
		Assert.False(Active("pengRightObj") || Active("pauseButtonObj"));
		Assert.False(Touch.moveObstacles);
		Assert.False(Active("finalScoreObj"));
		// The final score panel appears only about a second after the hit.
		Type("wait 1");
		Assert.Equal("1", Text("finalScoreObj"));
		Assert.True(Active("whiteOutObj") && Active("fishUIObj") && Active("restartButtonObj") && Active("menuButtonObj") && Active("highScoreButtonObj"));
		Assert.False(Active("scoreObj"));
		Assert.Equal(1, Social.scores["YOUR_LEADERBOARD_ID"]);
		var x = PenguinX;
		Assert.Contains("YOUR_LEADERBOARD_ID 1", Type("wait 1", "click highScoreButtonObj", "wait 0.1"));
		// After the hit the penguin no longer moves, even across further waits.
		Assert.Equal(x, PenguinX);
	}

	[Fact]
	public void AGateThatLeavesTheTopBringsANewOneFromTheBottom()
	{
		ToTheSlope();
		var first = Host.Objects.First(o => o.name == "gate").transform;
		Type("tap", "wait 1.8", "tap", "wait 1.2");
		// Once past y 12 the gate has left the top, and its children are gone.
		Assert.True(first.position.y >= 12);
		Assert.Equal(0, first.childCount);
		var gate = Object("gate(Clone)");
		// The replacement gate appears below the screen, between y -17 and -16, within 1.63 of the
		// centre in x.
		Assert.InRange(gate.transform.position.y, -17f, -16f);
		Assert.InRange(gate.transform.position.x, -1.63f, 1.63f);
		Assert.Equal(0, Object("scriptholder").GetComponent<gatecreator>().gatesMissingCount);
	}

	[Fact]
	public void PauseStopsTheRunResumeGoesOnRestartAndMenuLoadTheirScenes()
	{
		ToTheSlope();
		Type("tap", "wait 0.5", "click pauseButtonObj");
		Assert.Equal(0, Time.timeScale);
		Assert.False(Active("pauseButtonObj"));
		Assert.True(Active("resumeButtonObj") && Active("restartButtonObj") && Active("menuButtonObj") && Active("buttonBackgroundObj"));
		var x = PenguinX;
		var gate = Host.Objects.First(o => o.name == "gate").transform;
		var y = gate.position.y;
		// With the time scale at 0, a tap neither moves the penguin or gate nor turns it; the
		// right pose stays.
		Type("tap", "wait 1");
		Assert.Equal(x, PenguinX);
		Assert.Equal(y, gate.position.y);
		Assert.True(Active("pengRightObj"));
		Type("click resumeButtonObj", "wait 0.1");
		Assert.True(Active("pauseButtonObj"));
		Assert.False(Active("resumeButtonObj") || Active("restartButtonObj") || Active("buttonBackgroundObj"));
		Assert.True(PenguinX > x);
		Type("click pauseButtonObj", "click restartButtonObj", "wait 0.1");
		// Restarting, and going back to the menu below, both put the time scale back to 1.
		Assert.Equal(1, Time.timeScale);
		Assert.True(Active("instructionObj"));
		Assert.Equal(0, PenguinX);
		Type("tap", "wait 0.5", "click pauseButtonObj", "click menuButtonObj", "wait 0.1");
		Assert.Equal("Menu", Host.sceneName);
		Assert.Equal(1, Time.timeScale);
	}
}
