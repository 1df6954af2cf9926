/*
 * Sits on a gate's clear zone. When the penguin collider touches it, it adds one to the cleared
 * count, removes the fish and plays the pickup sound. Once the gate scrolls above y = 12 it is
 * destroyed and gatecreator is asked to spawn a replacement.
 */
using UnityEngine;

public class gatecleareddetector : MonoBehaviour {

//game objects

public GameObject scriptHolderObj;

private GameObject audioSourceObj;

public GameObject fishObj;

public gatecreator gateCreatorScript;

public clearedcounter gateClearedCounterScript;

public AudioSource audio;
  public AudioClip fishPickUp;


	// Use this for initialization
	void Start () {
		scriptHolderObj = GameObject.Find ("scriptholder");
		gateCreatorScript = scriptHolderObj.GetComponent<gatecreator> ();
		gateClearedCounterScript = scriptHolderObj.GetComponent<clearedcounter> ();
		audioSourceObj = GameObject.Find ("audiosource");
		audio = audioSourceObj.GetComponent<AudioSource> ();
	}
	
	// Update is called once per frame
	void Update () {
	if (transform.position.y >= 12) {
		Destroy (this.gameObject);
		gateCreatorScript.gatesMissingCount++;
		}
	}

    void OnTriggerEnter (Collider other) 
	{
		// Matched by object name, so renaming the penguin's collider stops scoring.
		if (other.gameObject.name == "penguincollider") {
		gateClearedCounterScript.updateGoalCount ();
        Destroy(fishObj);
        audio.PlayOneShot (fishPickUp);
		}
    }

}
