using UnityEngine;
using System.Collections;

public class menubuttoncontrol : MonoBehaviour
{
	public AudioSource audio;
	public AudioClip buttonSound;
	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}
	
	// function for button click
	public void MenuButtonClick()
	{
		// WaitForSeconds uses scaled time, so at timeScale 0 the menu would never load.
		Time.timeScale = 1;
		audio.PlayOneShot(buttonSound);
		StartCoroutine(SoundPlayDelay());
	}
	
	IEnumerator SoundPlayDelay()
	{
		// This lets the click sound start before the scene changes.
		yield return new WaitForSeconds(0.1f);
		Application.LoadLevel("Menu");
	}
}
