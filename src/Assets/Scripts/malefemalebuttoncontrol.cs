/*
 * Handles the gender choice. Either button plays the click sound, waits 0.1 seconds, stores
 * playerGender (1 for male, 0 for female) and moves to ChooseClass.
 */
using UnityEngine;
using System.Collections;

public class malefemalebuttoncontrol : MonoBehaviour {

	public AudioSource audio;
	public AudioClip buttonSound;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

	}

	public void MaleButtonClick(){

		audio.PlayOneShot(buttonSound);
		StartCoroutine(MaleSoundPlayDelay());

	}

	/// <summary>
	/// The wait runs in a coroutine so the click sound starts before LoadLevel replaces this scene.
	/// </summary>
	IEnumerator MaleSoundPlayDelay(){

		yield return new WaitForSeconds(0.1f);
		PlayerPrefs.SetInt("playerGender", 1);

		Debug.Log ("Male!");

		Application.LoadLevel("ChooseClass");

	}

	public void FemaleButtonClick(){
		
		audio.PlayOneShot(buttonSound);
		StartCoroutine(FemaleSoundPlayDelay());
		
	}
	
	IEnumerator FemaleSoundPlayDelay(){
		
		yield return new WaitForSeconds(0.1f);
		PlayerPrefs.SetInt("playerGender", 0);
		
		Debug.Log ("Female!");
		
		Application.LoadLevel("ChooseClass");
		
	}

}
