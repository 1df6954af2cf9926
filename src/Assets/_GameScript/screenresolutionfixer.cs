using UnityEngine;

public class screenresolutionfixer : MonoBehaviour
{
	/// <summary>
	/// 0.5625 is 9 divided by 16, a portrait width-to-height ratio.
	/// </summary>
	public float targetRatio = 0.5625f;
	// Use this for initialization
	void Start ()
	{
		GetComponent<Camera>().aspect = targetRatio;
	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}
}
