using UnityEngine;

public class donotdestroyonload : MonoBehaviour {

public GameObject audioHolderObject;

/// <summary>
/// Keeps this object alive when Application.LoadLevel replaces the scene.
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
