/*
 * Handles the delete-confirm button. After a 0.1 second pause for the click sound, it clears every
 * PlayerPrefs key, unmutes the shared background music and loads Menu.
 */
using UnityEngine;
using System.Collections;

public class DeleteConfirmationControl : MonoBehaviour {

	public AudioSource audio;
	public AudioClip buttonSound;
	private GameObject backgroundAudioSourceObj;

	// Use this for initialization
	void Start () {

		backgroundAudioSourceObj = GameObject.Find("audiosourcebackground(Clone)");
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void DeleteButtonClick(){

		audio.PlayOneShot(buttonSound);
		StartCoroutine(DeleteSoundPlayDelay());

	}

	IEnumerator DeleteSoundPlayDelay(){

		yield return new WaitForSeconds(0.1f);
		PlayerPrefs.DeleteAll();
		
		Debug.Log("Deleted All");

		var tempAudiosource = backgroundAudioSourceObj.GetComponent<AudioSource>();

		tempAudiosource.mute = false;
		// This is stored again because DeleteAll also removed musicOn, and the value matches the
		// unmuted source.
		PlayerPrefs.SetInt("musicOn",1);
		
		Application.LoadLevel("Menu");

	}

}
