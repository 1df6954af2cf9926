/*
 * Handles class selection. Each of the three buttons plays the click sound, then after 0.1 seconds
 * saves playerClass and loads Story1.
 */
using UnityEngine;
using System.Collections;

public class classbuttoncontrol : MonoBehaviour {

	public AudioSource audio;
	public AudioClip buttonSound;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// The coroutine lets PlayOneShot start before the scene changes; a second click inside the
	/// delay starts another coroutine.
	/// </summary>
	public void WarButtonClick(){

		audio.PlayOneShot(buttonSound);
		StartCoroutine(WarSoundPlayDelay());

	}

	IEnumerator WarSoundPlayDelay(){

		yield return new WaitForSeconds(0.1f);

		// Instrux1Control reads this key with a default of 0 and maps 0, 1 and 2 to InstruxWar,
		// InstruxRog and InstruxWiz.
		PlayerPrefs.SetInt("playerClass", 0);

		Debug.Log ("Warrior!");
		
		Application.LoadLevel("Story1");

	}

	public void RogButtonClick(){
		
		audio.PlayOneShot(buttonSound);
		StartCoroutine(RogSoundPlayDelay());
		
	}
	
	IEnumerator RogSoundPlayDelay(){
		
		yield return new WaitForSeconds(0.1f);
		
		PlayerPrefs.SetInt("playerClass", 1);
		
		Debug.Log ("Rogue!");
		
		Application.LoadLevel("Story1");
		
	}

	public void WizButtonClick(){
		
		audio.PlayOneShot(buttonSound);
		StartCoroutine(WizSoundPlayDelay());
		
	}
	
	IEnumerator WizSoundPlayDelay(){
		
		yield return new WaitForSeconds(0.1f);
		
		PlayerPrefs.SetInt("playerClass", 2);
		
		Debug.Log ("Wizard!");
		
		Application.LoadLevel("Story1");
		
	}

}
