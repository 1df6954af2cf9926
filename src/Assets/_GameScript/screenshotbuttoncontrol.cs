/*
 * Plays the camera sound and saves a JPG screenshot through ScreenshotManager when
 * ScreenshotButtonClick runs.
 */
using UnityEngine;

public class screenshotbuttoncontrol : MonoBehaviour
{
	public AudioSource audio;
	public AudioClip cameraSound;
	
	int screenshotCount;
	
	// Update is called once per frame
	void Update ()
	{

	}
	
	public void ScreenshotButtonClick()
	{
		audio.PlayOneShot(cameraSound);
		ScreenshotManager.SaveScreenshot("Amazing Loot Grind", "Amazing Loot Grind", "jpg");
		
	}
}
