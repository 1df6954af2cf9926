using UnityEngine;
using System.Collections;

public class adbuttoncontrol : MonoBehaviour {

	public AudioSource audio;
	public AudioClip buttonSound;

	// Use this for initialization
	void Start () {
	
	}

	public void AdButtonClick(){

			audio.PlayOneShot(buttonSound);
			StartCoroutine(SoundPlayDelay());

	}
	
	/// <summary>
	/// Short delay lets the click sound start before AdConfirm loads.
	/// </summary>
	IEnumerator SoundPlayDelay(){
		
		yield return new WaitForSeconds(0.1f);			
		Application.LoadLevel("AdConfirm"); //Programmatically load the level we want to go to
		
	}

}
