/*
 * Handles the back button on the ad confirmation screen. It plays the click sound, then waits a
 * tenth of a second so the sound can start. It then hides the ad prompt panels, shows the wait
 * indicator and loads the main scene.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class AdConfirmBackControl : MonoBehaviour {

  public AudioSource audio;
  public AudioClip buttonSound;
	public GameObject getBetterLootObj;
	public GameObject watchVideoObj;
	public GameObject noInternetObj;
	public GameObject okButtonObj;
	public GameObject backButtonObj;
	public GameObject waitObj;
	// Use this for initialization
	void Start () {
		
	}
	
public void BackButtonClick () {
	audio.PlayOneShot (buttonSound);
	StartCoroutine(SoundPlayDelay());
}

IEnumerator SoundPlayDelay () {
	yield return new WaitForSeconds (0.1f);
getBetterLootObj.SetActive (false);
watchVideoObj.SetActive (false);
noInternetObj.SetActive (false);
okButtonObj.SetActive (false);
backButtonObj.SetActive (false);
waitObj.SetActive (true);
Application.LoadLevel ("MainScene");
}

}
