using UnityEngine;

public static class PlayerSaves {

	// PlayerPrefs has no bool, so a bool is kept as an int: 1 is true, 0 is false
	public static bool GetBool(string key){

		return PlayerPrefs.GetInt(key, 0) == 1;

	}

	public static void SetBool(string key, bool value){

		PlayerPrefs.SetInt(key, value ? 1 : 0);

	}
}
