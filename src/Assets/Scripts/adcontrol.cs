/*
 * Offers a rewarded video and saves whether the player watched it to the end. Start checks the
 * network off the main thread and initializes ads only if the reply looks valid; otherwise it
 * shows the no-internet panel. ShowAdWhenReady waits up to five seconds, stops the background
 * music and shows the ad, and its callback records the result. Update then notices the ad has
 * closed, restores the music, saves the flag and reloads the main scene.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using System.Collections;
using System.IO;
using System.Net;
using UnityEngine.UI;




public class adcontrol : MonoBehaviour {

    public AudioSource audio;
    public AudioClip buttonSound;
	public GameObject getBetterLootObj;
	public GameObject watchVideoObj;
	public GameObject noInternetObj;
	public GameObject okButtonObj;
	public GameObject backButtonObj;
	public GameObject waitObj;
	public GameObject okButtonTextObj;
	public GameObject okButtonWaitTextObj;
	private GameObject audioBackgroundObj;
	private AudioSource audioBackground;
	public bool checkIfAdIsShowing;
	public string connectionCheckUrl = "http://google.com";
    private bool adResultBool;

    void Awake(){

    }

	
	// Use this for initialization
	IEnumerator Start () {
		if (Advertisement.isSupported && !Advertisement.isInitialized) {
			// Polling IsCompleted once per frame keeps the coroutine from blocking, so reading
			// Result afterwards doesn't wait.
			var check = System.Threading.Tasks.Task.Run(() => GetHtmlFromUri(connectionCheckUrl)); //Check off the main thread, so a slow network doesn't freeze the game
			while (!check.IsCompleted) {
				yield return null;
			}
			var html = check.Result;
			// GetHtmlFromUri returns an empty string on any exception or non-2xx status, so empty
			// means the request failed.
			if (html == string.Empty) {
				Debug.Log ("No Connection");
				NoInternet ();
			} else if (!html.Contains("schema.org/WebPage"))	{
				Debug.Log ("Other Connection Error");
				NoInternet ();
			} else {
		Advertisement.allowPrecache = true;
        Advertisement.Initialize ("YOUR_UNITY_ADS_GAME_ID", false);//android client id
		Debug.Log ("Initialize Android ad success");
			}
		} else {
			Debug.Log("Platform not supported or already initialized");
		}
		// Runs on every path, including the no-internet and unsupported ones; the later Stop and
		// Play calls depend on this lookup by clone name.
		audioBackgroundObj = GameObject.Find ("audiosourcebackground(Clone)");
		audioBackground = audioBackgroundObj.GetComponent<AudioSource> ();
	}

	void NoInternet () {
		watchVideoObj.SetActive (false);
		noInternetObj.SetActive (true);
		okButtonObj.SetActive (false);
		waitObj.SetActive (false);
	}

	/// <summary>
	/// Reads at most 80 characters of the body, with 3-second request and read timeouts. If Read
	/// returns fewer characters, the rest of the buffer is still '\0' and is appended as well.
	/// </summary>
	public string GetHtmlFromUri(string resource)
	{
		string html = string.Empty;

		HttpWebRequest req = (HttpWebRequest)WebRequest.Create(resource);
		req.Timeout = 3000;
		req.ReadWriteTimeout = 3000;
		try {		
			using (HttpWebResponse resp = (HttpWebResponse)req.GetResponse ()) {
				// Accepts statuses 200 through 298; anything else leaves html empty.
				bool is200OK = (int)resp.StatusCode < 299 && (int)resp.StatusCode >= 200;
				if (is200OK) {
					using (StreamReader sr = new StreamReader (resp.GetResponseStream ())) {
						//We are limiting the array to 80 so we don't have to parse the entire html document feel free to changed per your needs
						char[] cs = new char[80];
						sr.Read (cs, 0, cs.Length);
						foreach (char ch in cs) {
							html += ch;
						}
					}
				}
			}
		} catch {
			return string.Empty;
		}
		return html;
	}
	

    public void AdButtonClick () {
		// When ads aren't initialized, for example after the connectivity check failed, the OK
		// label is swapped for the wait label for one second instead.
		if(Advertisement.isSupported && Advertisement.isInitialized) {
        	audio.PlayOneShot (buttonSound);
			StartCoroutine(SoundPlayDelay());
    }
		else {
			StartCoroutine(ButtonWait());
		}
	}

	IEnumerator ButtonWait () {
		okButtonTextObj.SetActive (false);
		okButtonWaitTextObj.SetActive (true);
		yield return new WaitForSeconds (1);
		okButtonWaitTextObj.SetActive (false);
		okButtonTextObj.SetActive (true);
	}

    IEnumerator SoundPlayDelay () {
        yield return new WaitForSeconds (0.1f);
        ShowAd();
    }

    public void ShowAd (){
		// The pause button also calls this directly, so the readiness check is repeated here.
		if (Advertisement.isSupported && Advertisement.isInitialized) {
			StartCoroutine(ShowAdWhenReady());
		}
    }
    //rewardedVideoZone

    IEnumerator ShowAdWhenReady(){
	getBetterLootObj.SetActive (false);
		watchVideoObj.SetActive (false);
		okButtonObj.SetActive (false);
		backButtonObj.SetActive (false);
		waitObj.SetActive (true);
		// Real time keeps the timeout running even when Time.timeScale is 0, as it is while
		// paused; after five seconds Show is called whether or not an ad is ready.
		float startTime = Time.realtimeSinceStartup;
		while (!Advertisement.isReady()) {
			yield return null;
			if ((Time.realtimeSinceStartup - startTime) >= 5.0f) {
				break;
			}
		}
		audioBackground.Stop ();
        Advertisement.Show ("rewardedVideoZone", new ShowOptions {
            pause = true,
            resultCallback = result => {
                switch (result) {
                case ShowResult.Finished:
                        // Only a finished ad sets the reward flag; the default case keeps the
                        // previous value.
                        adResultBool = true;
                        //Reward
                        Debug.Log ("Result = Finished");
                        break;
                    case ShowResult.Failed:
                        adResultBool = false;
                        //Failed ad
                        Debug.Log ("Result = Failed");
                        break;
                    case ShowResult.Skipped:
                        adResultBool = false;
                        //Skip ad
                        Debug.Log ("Result = Skipped");
                        break;
                    default:
                        //Ad not watched
                        break;
                }
                Debug.Log(result.ToString());
			}
		});
		// Set after Show so that Update starts polling isShowing and returns to the main scene
		// once it reads false.
		checkIfAdIsShowing = true;
    }

	void Update () {
		if (checkIfAdIsShowing) {
			if (!Advertisement.isShowing) {
				SaveAndLoadScene ();
			}
		}
	}
	/// <summary>
	/// The flag is cleared first so this runs only once per ad.
	/// </summary>
	void SaveAndLoadScene () {
		checkIfAdIsShowing = false;
		audioBackground.Play ();
		PlayerSaves.SetBool ("watchedAd", adResultBool);
		Application.LoadLevel("MainScene");
	}
}
