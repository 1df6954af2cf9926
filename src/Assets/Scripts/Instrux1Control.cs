using UnityEngine;
using System.Collections;

public class Instrux1Control : MonoBehaviour {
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
	
	IEnumerator SoundPlayDelay(){
		
		yield return new WaitForSeconds(0.1f);

		// A missing key reads as 0, so the warrior instructions load by default; values other than
		// 0, 1 or 2 load nothing.
		var playerClass = PlayerPrefs.GetInt("playerClass",0);

		if(playerClass==0){

			Application.LoadLevel("InstruxWar"); //Programmatically load the level we want to go to

		}
		else if(playerClass==1){
			
			Application.LoadLevel("InstruxRog"); //Programmatically load the level we want to go to
			
		}
		else if(playerClass==2){
			
			Application.LoadLevel("InstruxWiz"); //Programmatically load the level we want to go to
			
		}

	}
}
