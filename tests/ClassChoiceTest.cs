using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ClassChoiceTest
{
	public ClassChoiceTest()
	{
		Host.Reset();
	}

	[Fact]
	public void WarriorIsSavedAndStory1Follows()
	{
		classbuttoncontrol script = null;
		Host.build.Add(new("ChooseClass", () => {
			var go = new GameObject("classbuttons");
			script = go.AddComponent<classbuttoncontrol>();
			script.audio = go.AddComponent<AudioSource>();
		}));
		Host.build.Add(new("Story1", () => { }));
		Host.LoadScene("ChooseClass");
		PlayerPrefs.SetInt("playerClass", 2);

		script.WarButtonClick();
		Host.Run(0.08f);
		Assert.Equal("ChooseClass", Host.sceneName);
		Host.Run(0.04f);

		Assert.Equal(0, PlayerPrefs.GetInt("playerClass"));
		Assert.Equal("Story1", Host.sceneName);
	}
}
