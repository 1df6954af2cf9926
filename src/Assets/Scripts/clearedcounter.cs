/*
 * Counts the gates the penguin clears, shows the count in a UI Text, and reports achievements at
 * fixed counts. gatecleareddetector calls updateGoalCount once per cleared gate. Each call
 * increments the counter, refreshes the text and compares the new value with the thresholds. An
 * achievement is reported at 100 percent when the counter equals its threshold.
 */
using UnityEngine;
using UnityEngine.UI;

public class clearedcounter : MonoBehaviour {

public touchcontrol touchControlScript;

	public GameObject scoreObj;

	Text countDisplay;
 
	/// <summary>
	/// This class doesn't persist the count; Start shows "0" whatever value this field was
	/// serialized with.
	/// </summary>
	public int goalClearedCount;

public AudioSource audio;
public AudioClip achievementSound;

	// Use this for initialization
	void Start () {
		// scoreObj must carry a Text component, because updateGoalCount writes to countDisplay.
		countDisplay = scoreObj.GetComponent<Text>();
		countDisplay.text = "0";
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	public void updateGoalCount () {

		goalClearedCount++;
		// The text shows the new total, so the first cleared gate displays 1.
		countDisplay.text = goalClearedCount.ToString ();
		Debug.Log ("Goal Cleared Count = " + goalClearedCount);

		// Thresholds use ==, so each is hit exactly once per run as long as the count rises by one
		// per call. For example, the 42nd cleared gate reports one achievement and the 43rd
		// reports none.
		if (goalClearedCount == 1) {
			// 100.0f marks the achievement as fully unlocked, and this callback ignores the
			// success value.
			Social.ReportProgress ("ACHIEVEMENT_ID_TINY_SAUCER", 100.0f, (bool success) => {
			if(success) {
				}
			});
		}
		if (goalClearedCount == 5) {
			Social.ReportProgress ("ACHIEVEMENT_ID_VERY_SMALL_SAUCER", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 10) {
			Social.ReportProgress ("ACHIEVEMENT_ID_SMALL_SAUCER", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 25) {
			Social.ReportProgress ("ACHIEVEMENT_ID_MID_SIZED_SAUCER", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 42) {
			Social.ReportProgress ("ACHIEVEMENT_ID_ANSWER_TO_EVERYTHING", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 50) {
			Social.ReportProgress ("ACHIEVEMENT_ID_LARGE_SAUCER", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 75) {
			Social.ReportProgress ("ACHIEVEMENT_ID_HDTV", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 100) {
			Social.ReportProgress ("ACHIEVEMENT_ID_VERY_LARGE_SAUCER", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 125) {
			Social.ReportProgress ("ACHIEVEMENT_ID_MEGA_SAUCER", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 150) {
			Social.ReportProgress ("ACHIEVEMENT_ID_5K", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 175) {
			Social.ReportProgress ("ACHIEVEMENT_ID_SMALLER_SCREEN", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 200) {
			Social.ReportProgress ("ACHIEVEMENT_ID_SMALL_SCREEN", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 300) {
			Social.ReportProgress ("ACHIEVEMENT_ID_834_SCREEN", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 400) {
			Social.ReportProgress ("ACHIEVEMENT_ID_PRIME_SCREEN", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 500) {
			Social.ReportProgress ("ACHIEVEMENT_ID_VERY_SMALL_SCREEN", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 600) {
			Social.ReportProgress ("ACHIEVEMENT_ID_MEDIUM_SCREEN", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 700) {
			Social.ReportProgress ("ACHIEVEMENT_ID_WOAH_THATS_A_LOT", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 800) {
			Social.ReportProgress ("ACHIEVEMENT_ID_LARGE_SCREEN", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 900) {
			Social.ReportProgress ("ACHIEVEMENT_ID_VERY_LARGE_SCREEN", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 1000) {
			Social.ReportProgress ("ACHIEVEMENT_ID_U_TV", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 1500) {
			Social.ReportProgress ("ACHIEVEMENT_ID_WIDESCREEN", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 2000) {
			Social.ReportProgress ("ACHIEVEMENT_ID_SMALL_PLASMA_SCREEN", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 2500) {
			Social.ReportProgress ("ACHIEVEMENT_ID_PLASMA_SCREEN", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		if (goalClearedCount == 5000) {
			Social.ReportProgress ("ACHIEVEMENT_ID_LARGE_PLASMA_SCREEN", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
		// This is the largest threshold; counts above 10000 only update the display.
		if (goalClearedCount == 10000) {
			Social.ReportProgress ("ACHIEVEMENT_ID_VERY_LARGE_PLASMA_SCREEN", 100.0f, (bool success) => {
			if(success) {
	}
});
		}
	}
}
