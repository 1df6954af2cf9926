using UnityEngine;
using GooglePlayGames;
using GooglePlayGames.BasicApi.SavedGame;



public class googleplaycontrol : MonoBehaviour {
	// Use this for initialization
	void Start () {
		PlayGamesPlatform.DebugLogEnabled = true;
		PlayGamesPlatform.Activate();
	}

	// Update is called once per frame
	void Update () {

	}


}
