// Stand-in for the screenshot plugin (ScreenshotManager): there is no renderer, so it writes a blank
// placeholder file NAME_TIME.TYPE in a folder ALBUM beside the prefs file, and prints its path.
using System;
using System.IO;
using UnityEngine;

public static class ScreenshotManager
{
	public static void SaveScreenshot(string fileName, string albumName, string fileType)
	{
		var folder = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(PlayerPrefs.path ?? "prefs")), albumName);
		Directory.CreateDirectory(folder);
		var file = Path.Combine(folder, fileName + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + "." + fileType);
		File.WriteAllBytes(file, new byte[0]);
		Console.WriteLine("Screenshot saved: " + file);
	}
}
