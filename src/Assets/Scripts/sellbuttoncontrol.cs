using UnityEngine;

public class sellbuttoncontrol : MonoBehaviour
{
	public mastercontrol masterControlScript;
	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}
	
	public void OnClick()
	{
		// Throws if masterControlScript is not assigned in the Inspector.
		masterControlScript.SellButtonClick();
	}
}
