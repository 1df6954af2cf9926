/*
 * Restarts the run. timeScale is restored first, so the 0.1-second WaitForSeconds can elapse after
 * a pause. It then clears touchcontrol's start flag and reloads PengSki.
 */
using UnityEngine;
using System.Collections;

public class restartbuttoncontrol : MonoBehaviour {

public AudioSource audio;
  public AudioClip buttonSound;
  public touchcontrol touchControlScript;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

public void Restart ()
{
Time.timeScale = 1;
audio.PlayOneShot (buttonSound);
StartCoroutine (SoundPlayDelay ());

}

IEnumerator SoundPlayDelay ()
{
yield return new WaitForSeconds (0.1f);
touchControlScript.start = false;
	Application.LoadLevel("PengSki");
}

}
