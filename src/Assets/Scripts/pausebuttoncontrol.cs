/*
 * Pauses the game by setting timeScale to 0, shows the resume, restart and menu buttons and hides
 * itself. It then has a 25 percent chance of showing an ad.
 */
using UnityEngine;

public class pausebuttoncontrol : MonoBehaviour {

public touchcontrol touchcontrolScript;

public GameObject buttonBackgroundObj;

public GameObject resumeButtonObj;

public GameObject restartButtonObj;

public GameObject menuButtonObj;

public adcontrol adControlScript;

public AudioSource audio;
  public AudioClip buttonSound;

	private int random = 99;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}


public void Pause () {
	if (touchcontrolScript.okToPause) {
		if (touchcontrolScript.paused == false) {
	audio.PlayOneShot (buttonSound);
	Time.timeScale = 0;
	touchcontrolScript.paused = true;
	buttonBackgroundObj.SetActive (true);
	resumeButtonObj.SetActive (true);
	restartButtonObj.SetActive (true);
	menuButtonObj.SetActive (true);
	this.gameObject.SetActive (false);
}
			// Random.Range(0, 100) returns 0 to 99, so values 0 to 24, that is 25 of 100, call
			// ShowAd; the roll also happens when the game is already paused.
			random = Random.Range (0, 100);
			Debug.Log (random);
			if (random < 25) {
				adControlScript.ShowAd();
				Debug.Log("Show Ad");
			}
	}

}
}
