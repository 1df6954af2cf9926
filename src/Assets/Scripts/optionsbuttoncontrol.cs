/*
 * Drives the Options screen: it shows the saved music state, toggles mute on the shared background
 * source, signs in to Google Play Games, opens its leaderboard and achievement views, and routes
 * the delete and rate requests. musicOn in PlayerPrefs holds the stored state, and tempMusicOn and
 * the two labels mirror it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SocialPlatforms;
using GooglePlayGames;

public class optionsbuttoncontrol : MonoBehaviour {

	public AudioSource audio;
	public AudioClip buttonSound;
	private GameObject backgroundAudioSourceObj;
	public GameObject musicOnTextObj;
	public GameObject musicOffTextObj;
	private int tempMusicOn = 1;

	// Use this for initialization
	void Start () {

		backgroundAudioSourceObj = GameObject.Find("audiosourcebackground(Clone)");
		
		// The default of 1 shows music as on when no key is saved; any value other than 0 or 1
		// leaves both labels as the scene set them.
		tempMusicOn = PlayerPrefs.GetInt("musicOn", 1);

		if(tempMusicOn==0){
			
			musicOnTextObj.SetActive(false);
			musicOffTextObj.SetActive(true);

		}
		else if(tempMusicOn==1){

			musicOffTextObj.SetActive(false);
			musicOnTextObj.SetActive(true);

		}

		// Activate makes Play Games the platform behind Social, so it must run before Authenticate
		// and the Social UI calls below.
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

	public void DeleteDataButtonClick(){
		
		audio.PlayOneShot(buttonSound);
		StartCoroutine(DeleteSoundPlayDelay());
		
	}
	
	IEnumerator DeleteSoundPlayDelay(){
		
		yield return new WaitForSeconds(0.1f);
		Application.LoadLevel("DeleteConfirmation"); 
		
	}

	public void MusicButtonClick(){
		
		audio.PlayOneShot(buttonSound);

		// The value is re-read from PlayerPrefs instead of taken from the field, then flipped: 1
		// mutes the source and saves 0, and 0 unmutes it and saves 1.
		tempMusicOn = PlayerPrefs.GetInt("musicOn", 1);

		if(tempMusicOn==1){

			var tempAudiosource = backgroundAudioSourceObj.GetComponent<AudioSource>();

			tempAudiosource.mute = true;
			PlayerPrefs.SetInt("musicOn",0);
			musicOnTextObj.SetActive(false);
			musicOffTextObj.SetActive(true);
			
		}
		else if(tempMusicOn==0){
			
			var tempAudiosource = backgroundAudioSourceObj.GetComponent<AudioSource>();
			
			tempAudiosource.mute = false;
			PlayerPrefs.SetInt("musicOn",1);
			musicOffTextObj.SetActive(false);
			musicOnTextObj.SetActive(true);
			
		}
		
	}

	public void LeaderboardButtonClick(){

		audio.PlayOneShot(buttonSound);

		Social.ShowLeaderboardUI();

	}

	public void AchievementsButtonClick(){
		
		audio.PlayOneShot(buttonSound);
		
		Social.ShowAchievementsUI();
		
	}

	public void RateButtonClick(){
		
		audio.PlayOneShot(buttonSound);
		
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.renrolin.amazinglootgrind");
		
	}

}
