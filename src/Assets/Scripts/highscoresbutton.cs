using UnityEngine;
using System.Collections;

public class highscoresbutton : MonoBehaviour {

	public AudioSource audio;
  public AudioClip buttonSound;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    public void HighScores ()
    {
      audio.PlayOneShot (buttonSound);
			StartCoroutine(SoundPlayDelay());
    }

    /// <summary>
    /// Waits 0.1 s so the click sound starts before the leaderboard UI opens.
    /// </summary>
    IEnumerator SoundPlayDelay ()
    {
        yield return new WaitForSeconds (0.1f);
        Social.ShowLeaderboardUI ();
    }


}
