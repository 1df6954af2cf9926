/*
 * Runs the pause menu's resume button. It restores the time scale, then after a short wait clears
 * touchcontrol's pause flags and hides the pause-menu objects, including itself.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public class resumebuttoncontrol : MonoBehaviour {

	public touchcontrol touchcontrolScript;
	public GameObject pauseButtonObj;
	public GameObject restartButtonObj;
	public GameObject menuButtonObj;
	public GameObject buttonBackgroundObj;
	public AudioSource audio;
	public AudioClip buttonSound;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void Resume(){

		if(touchcontrolScript.paused==true){

			// Time is restored first because WaitForSeconds uses scaled time, which would never
			// elapse at a time scale of 0.
			Time.timeScale = 1f;
			audio.PlayOneShot(buttonSound);
			StartCoroutine(TimeDelay());

		}

	}

	IEnumerator TimeDelay(){

		yield return new WaitForSeconds(0.01f);
		touchcontrolScript.paused = false;
		touchcontrolScript.okToTouch = true;
		pauseButtonObj.SetActive(true);
		buttonBackgroundObj.SetActive(false);
		restartButtonObj.SetActive(false);
		menuButtonObj.SetActive(false);
		gameObject.SetActive(false);

	}

}
