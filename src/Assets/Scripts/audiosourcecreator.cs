/*
 * Makes sure one background-music object exists in each scene and applies the saved musicOn
 * setting to its mute flag.
 */
using UnityEngine;

public class audiosourcecreator : MonoBehaviour {

	private GameObject audioSearchObj;
	public AudioSource audioSourceObj;
	private GameObject instantiatedAudioSourceObj;

	void Awake(){
		
		// The "(Clone)" name matches only an object made by an earlier Instantiate, so finding one
		// means it already exists.
		audioSearchObj = GameObject.Find("audiosourcebackground(Clone)");
		
		if(audioSearchObj==null){
			
			Instantiate(audioSourceObj,new Vector3(0,0,0),Quaternion.identity);
			
		}
		
	}

	// Use this for initialization
	void Start () {

		instantiatedAudioSourceObj = GameObject.Find("audiosourcebackground(Clone)");

		// The default of 1 means music plays when no key is saved; values other than 0 or 1 leave
		// mute unchanged.
		int tempPrefsMusic = PlayerPrefs.GetInt("musicOn",1);
		
		if(tempPrefsMusic==1){
			
			var tempAudiosource = instantiatedAudioSourceObj.GetComponent<AudioSource>();
			
			tempAudiosource.mute = false;
			Debug.Log("Play Command Sent");
			
		}
		else if(tempPrefsMusic==0){
			
			var tempAudiosource = instantiatedAudioSourceObj.GetComponent<AudioSource>();
			tempAudiosource.mute = true;
			
		}

	}

	// Update is called once per frame
	void Update () {
	
	}
}
