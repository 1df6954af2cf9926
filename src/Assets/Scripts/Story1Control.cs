using UnityEngine;
using System.Collections;

public class Story1Control : MonoBehaviour {
	public AudioSource audio;
	public AudioClip buttonSound;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {

	}
	
	public void MenuButtonClick(){
		
		audio.PlayOneShot(buttonSound);
		StartCoroutine(SoundPlayDelay());
		
	}
	
	/// <summary>
	/// Waits 0.1 seconds so the click sound can start before Instrux1 replaces this scene.
	/// </summary>
	IEnumerator SoundPlayDelay(){
		
		yield return new WaitForSeconds(0.1f);
		Application.LoadLevel("Instrux1"); //Programmatically load the level we want to go to
		
	}
}
