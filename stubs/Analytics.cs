// Stand-in for Unity Analytics (UnityEngine.Analytics): named by a using directive only; the scripts call nothing of it.
namespace UnityEngine.Analytics
{
	/// <summary>
	/// This class is empty here, unlike Unity's Analytics, which offers CustomEvent.
	/// </summary>
	public static class Analytics
	{
	}
}
