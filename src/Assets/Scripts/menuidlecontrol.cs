/*
 * Cycles the menu penguin through idle poses: stand for two seconds, lean forward for one, stand
 * for two, look back for one, and repeat.
 */
using UnityEngine;
using System.Collections;

public class menuidlecontrol : MonoBehaviour {

public GameObject pengLeanForwardObj;

public GameObject pengLookBackObj;

public GameObject pengStandObj;

public bool tapped;

	// Use this for initialization
	void Start () {
		StartCoroutine (Idle ());
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	IEnumerator Idle () {
		// tapped is checked only when a six-second cycle begins, so setting it lets the current
		// cycle finish before the loop stops.
		while (!tapped) {
			yield return new WaitForSeconds (2);
			pengStandObj.SetActive (false);
			pengLeanForwardObj.SetActive (true);
			yield return new WaitForSeconds (1);
			pengLeanForwardObj.SetActive (false);
			pengStandObj.SetActive (true);
			yield return new WaitForSeconds (2);
			pengStandObj.SetActive (false);
			pengLookBackObj.SetActive (true);
			yield return new WaitForSeconds (1);
			pengLookBackObj.SetActive (false);
			pengStandObj.SetActive (true);
		}
	}
}
