/*
 * Signs in to Google Play Games on start and again on button press, and on success swaps the
 * log-in object for the logged-in one. Once loggedIn is true, the button opens the achievements
 * screen instead of signing in again.
 */
using UnityEngine;
using GooglePlayGames;

public class loginbuttoncontrol : MonoBehaviour {

public bool success;

public bool loggedIn;

public GameObject logInObj;
public GameObject loggedInObj;

public AudioSource audio;
  public AudioClip buttonSound;

void Start () {

PlayGamesPlatform.DebugLogEnabled = true;
 PlayGamesPlatform.Activate();

        // Start activates the platform before authenticating, and Authenticate relies on that
        // having run first.
        Social.localUser.Authenticate((bool success) => {
            if (success) {
                Debug.Log("Authentication Complete");
                logInObj.SetActive (false);
                loggedInObj.SetActive (true);
                loggedIn = true;
            } else {
                Debug.Log("Authentication Failed");
            }
        });
	}
	
	// Update is called once per frame
	void Update () {
		
	}

public void Authenticate () {
// The click sound plays in both branches.
audio.PlayOneShot (buttonSound);
if (!loggedIn) {
        Social.localUser.Authenticate((bool success) => {
            if (success) {
                Debug.Log("Authentication Complete");
                logInObj.SetActive (false);
                loggedInObj.SetActive (true);
                loggedIn = true;
            } else {
                Debug.Log("Authentication Failed");
            }
        });
    }
		else {
			Social.ShowAchievementsUI ();
		}
	}
}
