using UnityEngine;

public class audiocontrol : MonoBehaviour {

/// <summary>
/// Set by gatehitdetector on the first hit so later hits in the run are ignored.
/// </summary>
public bool firstHitDetected;

// Use this for initialization
void Start () {
}

// Update is called once per frame
void Update () {

}
}
