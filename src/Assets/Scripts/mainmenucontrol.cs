using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SocialPlatforms;
using GooglePlayGames;

public class mainmenucontrol : MonoBehaviour {

	public AudioSource audio;
	public AudioClip buttonSound;
	public AudioClip chestSound1;
	public AudioClip chestSound2;
	public AudioClip chestSound3;
	public GameObject chest1Obj;
	public GameObject chest2Obj;
	public GameObject chest3Obj;
	public GameObject chest4Obj;
	public GameObject chest5Obj;
	public GameObject amazingLootGrindObj;
	public GameObject chestButtonObj;
	public GameObject playButtonObj;
	public GameObject optionsButtonObj;
	public GameObject aboutButtonObj;
	public GameObject versionObj;
	public GameObject waitObj;
	public float chestTime;
	private float splitChestTime;
	public ParticleSystem chestParticlesR1;
	public ParticleSystem chestParticlesL1;
	public ParticleSystem chestParticlesR2;
	public ParticleSystem chestParticlesL2;
	public ParticleSystem chestParticlesR3;
	public ParticleSystem chestParticlesL3;
	public ParticleSystem chestParticlesR4;
	public ParticleSystem chestParticlesL4;
	private bool okToPlay = true;
	private int hasPlayed;
	

	// Use this for initialization
	void Start () {

		// Activates the Play Games platform before authenticating so Social calls use it; the
		// result is only logged.
		PlayGamesPlatform.Activate();
		
		Social.localUser.Authenticate((bool success) => {
			if(success){
				Debug.Log ("Authentication Complete");
			}
			else{
				Debug.Log ("Authentication Failed");
			}
		});	
	
	}
	
	// Update is called once per frame
	void Update () {

	}

	public void PlayButtonClick(){

		// okToPlay blocks a second press from starting another chest sequence while one is
		// running.
		if(okToPlay==true){

			okToPlay = false;

			audio.PlayOneShot(buttonSound);
			StartCoroutine(PlaySoundPlayDelay());

		}

	}

	IEnumerator PlaySoundPlayDelay(){

		// Integer Random.Range excludes the upper bound, so this picks 0, 1 or 2.
		var randomChestSound = Random.Range(0,3);

		switch (randomChestSound)
		{
		case 0: 
			audio.PlayOneShot(chestSound1);
			break;
		case 1: 
			audio.PlayOneShot(chestSound2);
			break;
		case 2: 
			audio.PlayOneShot(chestSound3);
			break;
		}

		// The chest opens in five equal waits; with chestTime 2.5 each step is 0.5 seconds,
		// followed by 1.5 more seconds before leaving.
		splitChestTime = chestTime/5;

		yield return new WaitForSeconds(splitChestTime);
		
		chest1Obj.SetActive (false);
		chest2Obj.SetActive (true);
		chestParticlesR1.Play();
		chestParticlesL1.Play();
		
		yield return new WaitForSeconds(splitChestTime);
		
		chest2Obj.SetActive (false);
		chest3Obj.SetActive (true);
		chestParticlesR2.Play();
		chestParticlesL2.Play();
		
		yield return new WaitForSeconds(splitChestTime);
		
		chest3Obj.SetActive (false);
		chest4Obj.SetActive (true);
		chestParticlesR3.Play();
		chestParticlesL3.Play();
		
		yield return new WaitForSeconds(splitChestTime);
		
		chest4Obj.SetActive (false);
		chest5Obj.SetActive (true);
		chestParticlesR4.Play();
		chestParticlesL4.Play();
		
		yield return new WaitForSeconds(splitChestTime);
		yield return new WaitForSeconds(1.5f);

		// Hides the menu and shows the wait object while the next scene loads.
		amazingLootGrindObj.SetActive (false);
		chestButtonObj.SetActive (false);
		playButtonObj.SetActive (false);
		optionsButtonObj.SetActive (false);
		aboutButtonObj.SetActive (false);
		versionObj.SetActive (false);
		waitObj.SetActive (true);

		// A missing key reads as 0 and sends a new player to ChooseGender; any other value loads
		// nothing but still resets okToPlay.
		hasPlayed = PlayerPrefs.GetInt("hasPlayed", 0);

		if(hasPlayed == 1){

			Application.LoadLevel("MainScene"); //Programmatically load the level we want to go to

		}
		else if(hasPlayed == 0){
			
			Application.LoadLevel("ChooseGender"); //Programmatically load the level we want to go to
			
		}

		okToPlay = true;

	}
	
	public void OptionsButtonClick(){
		
		audio.PlayOneShot(buttonSound);
		StartCoroutine(OptionsSoundPlayDelay());
		
	}
	
	IEnumerator OptionsSoundPlayDelay(){
		
		yield return new WaitForSeconds(0.1f);
		Application.LoadLevel("Options"); //Programmatically load the level we want to go to
		
	}

	public void AboutButtonClick(){
		
		audio.PlayOneShot(buttonSound);
		StartCoroutine(AboutSoundPlayDelay());
		
	}
	
	IEnumerator AboutSoundPlayDelay(){
		
		yield return new WaitForSeconds(0.1f);
		Application.LoadLevel("About"); //Programmatically load the level we want to go to
		
	}

}
