using UnityEngine;

public class menuaudiocontrol : MonoBehaviour {

public GameObject audioSearchObj;

public AudioSource audioSourceObj;

public bool firstRun = true;

/// <summary>
/// Keeps the menu audio object alive across scene loads.
/// </summary>
void Awake () {
    DontDestroyOnLoad(transform.gameObject);

}

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {

	}

}
