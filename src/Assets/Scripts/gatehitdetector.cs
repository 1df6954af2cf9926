/*
 * Ends the run when the penguin touches the object this script is attached to. On the first hit it
 * stops control and obstacle movement and swaps the skiing sprites for a hit pose near the
 * obstacle. It then turns off touch and pause and calls touchcontrol's EndGame after one second.
 * The firstHitDetected flag on the audiosource object marks that first hit.
 */
using UnityEngine;
using System.Collections;

public class gatehitdetector : MonoBehaviour {

//game objects

public GameObject scriptHolderObj;

public AudioSource audio;
public audiocontrol audioControlScript;
public touchcontrol touchControlScript;

private GameObject audioSourceObj;
private GameObject audioBackgroundObj;
private AudioSource audioBackground;

public AudioClip hitGate;


	// Use this for initialization
	void Start () {
	scriptHolderObj = GameObject.Find ("scriptholder");
	touchControlScript = scriptHolderObj.GetComponent<touchcontrol> ();
	audioBackgroundObj = GameObject.Find ("audiosourcebackground(Clone)");
	audioBackground = audioBackgroundObj.GetComponent<AudioSource> ();
	audioSourceObj = GameObject.Find ("audiosource");
	audioControlScript = audioSourceObj.GetComponent<audiocontrol> ();
	audio = audioSourceObj.GetComponent<AudioSource> ();
	}
	
	// Update is called once per frame
	void Update () {
	if (transform.position.y >= 12) {
		Destroy (this.gameObject);
		}

	}

    void OnTriggerEnter (Collider other) 
	{
		Debug.Log(other.gameObject.name);
		// Once firstHitDetected is set, later collisions in the same run do nothing, so EndGame
		// starts only once.
		if (other.gameObject.name == "penguincollider" && !audioControlScript.firstHitDetected) {
			touchControlScript.okToControlPenguin = false;
			touchControlScript.moveObstacles = false;
			audio.PlayOneShot (hitGate);
			touchControlScript.pengLeftObj.SetActive (false);
			touchControlScript.pengRightObj.SetActive (false);
			// Only objects tagged Gate show a hit pose; other objects end the game with the skiing
			// sprites simply hidden.
			if (this.gameObject.tag == "Gate") {
				if (touchControlScript.pengFacingRight) {
				touchControlScript.pengHitRObj.SetActive (true);
				// Places the pose 1.07 units above the gate's y and keeps the pose's own x and z.
				touchControlScript.pengHitRObj.transform.position = new Vector3 (touchControlScript.pengHitRObj.transform.position.x, this.gameObject.transform.position.y + 1.07f, touchControlScript.pengHitRObj.transform.position.z);
							}
				else {
				touchControlScript.pengHitLObj.SetActive (true);
				touchControlScript.pengHitLObj.transform.position = new Vector3 (touchControlScript.pengHitRObj.transform.position.x, this.gameObject.transform.position.y + 1.07f, touchControlScript.pengHitRObj.transform.position.z);
							}
						}
			audioControlScript.firstHitDetected = true;
			StartCoroutine(EndGame());
		}
    }

/// <summary>
/// Touch and pause are disabled before the one-second wait, so nothing can be pressed before
/// EndGame runs.
/// </summary>
IEnumerator EndGame () {
 touchControlScript.okToTouch = false;
 touchControlScript.pauseButtonObj.SetActive (false);
 yield return new WaitForSeconds (1);
 touchControlScript.EndGame ();
}

}
