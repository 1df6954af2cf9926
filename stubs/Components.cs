// Stand-in for the Unity engine's built-in components that the scripts call: AudioSource and AudioClip
// (no sound device: a source keeps whether it plays and is muted), ParticleSystem, Camera, Collider.
namespace UnityEngine
{
	public class AudioClip : Object
	{
		public AudioClip(string name) { this.name = name; }
	}

	public class AudioSource : Behaviour
	{
		public bool mute;
		public bool isPlaying { get; private set; }

		public void Play() { isPlaying = true; }
		public void Stop() { isPlaying = false; }
		public void PlayOneShot(AudioClip clip) { }
	}

	public class ParticleSystem : Component
	{
		public Color startColor = Color.white;
		public bool isPlaying { get; private set; }

		public void Play() { isPlaying = true; }
	}

	public class Camera : Behaviour
	{
		public float aspect = 16f / 9f;
	}

	// A box of the given size about the object's position; Host sends OnTriggerEnter when two begin to overlap.
	public class Collider : Component
	{
		public Vector3 size = new Vector3(1, 1, 1);
	}
}
