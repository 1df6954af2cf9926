// Stand-in for the Unity engine's plain types and services that the scripts call: Vector3, Quaternion,
// Color, Color32, Mathf, Random, Debug, Time, Input, Application, PlayerPrefs, Resources, WaitForSeconds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
		public override string ToString() { return string.Format("({0:0.00}, {1:0.00}, {2:0.00})", x, y, z); }
	}

	// Only the angle about z is kept: the games are flat.
	public struct Quaternion
	{
		public float z;
		public static Quaternion identity { get { return new Quaternion(); } }
		public static Quaternion Euler(float x, float y, float z) { return new Quaternion { z = z }; }
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a = 1f)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color white { get { return new Color(1, 1, 1); } }
		public static Color black { get { return new Color(0, 0, 0); } }
		public override string ToString() { return string.Format("RGBA({0:0.000}, {1:0.000}, {2:0.000}, {3:0.000})", r, g, b, a); }
	}

	public struct Color32
	{
		public byte r, g, b, a;

		public Color32(byte r, byte g, byte b, byte a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static implicit operator Color32(Color c)
		{
			return new Color32(ToByte(c.r), ToByte(c.g), ToByte(c.b), ToByte(c.a));
		}

		public static implicit operator Color(Color32 c)
		{
			return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
		}

		public static Color32 Lerp(Color32 a, Color32 b, float t)
		{
			t = Math.Clamp(t, 0f, 1f);
			return new Color32((byte)(a.r + (b.r - a.r) * t), (byte)(a.g + (b.g - a.g) * t), (byte)(a.b + (b.b - a.b) * t), (byte)(a.a + (b.a - a.a) * t));
		}

		static byte ToByte(float f) { return (byte)Math.Round(Math.Clamp(f, 0f, 1f) * 255f); }
		public override string ToString() { return string.Format("RGBA({0}, {1}, {2}, {3})", r, g, b, a); }
	}

	public static class Mathf
	{
		public static float Min(float a, float b) { return Math.Min(a, b); }
		public static int Max(int a, int b) { return Math.Max(a, b); }
		public static float Round(float f) { return (float)Math.Round(f, MidpointRounding.ToEven); }
	}

	public static class Random
	{
		static System.Random numbers = new System.Random();

		/// <summary>
		/// This reseeds a System.Random, so a seed repeats the same run here, but not the numbers
		/// Unity's own generator gives for that seed.
		/// </summary>
		public static void InitState(int seed) { numbers = new System.Random(seed); }

		// max excluded
		public static int Range(int min, int max) { return max <= min ? min : numbers.Next(min, max); }

		// max included
		public static float Range(float min, float max) { return min + (max - min) * (float)(numbers.Next() / (double)(int.MaxValue - 1)); }
	}

	public static class Debug
	{
		public static void Log(object message) { Console.WriteLine(message); }
	}

	public static class Time
	{
		public static float timeScale = 1f;
		public static float fixedTime { get { return (float)Host.scaledTime; } }
		public static float realtimeSinceStartup { get { return (float)Host.realTime; } }
	}

	public static class Input
	{
		/// <summary>
		/// This is a plain field that Player sets for one frame on tap. In Unity, touchCount is a
		/// read-only count of the touches on the screen.
		/// </summary>
		public static int touchCount;
	}

	public static class Application
	{
		// At the end of the frame; a scene the build lacks is an error and the scene stays.
		public static void LoadLevel(string name)
		{
			if (Host.HasScene(name)) Host.pendingScene = name;
			else Console.WriteLine("Level '" + name + "' (-1) couldn't be loaded because it has not been added to the build settings.");
		}

		public static void OpenURL(string url) { Console.WriteLine("OpenURL: " + url); }
	}

	// Kept in a file, so that a game goes on where it stopped; in memory only when no file is named.
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, string> values = new Dictionary<string, string>();
		public static string path { get; private set; }

		public static void Load(string file)
		{
			path = file;
			values.Clear();
			if (file != null && File.Exists(file))
				foreach (var line in File.ReadAllLines(file))
				{
					var parts = line.Split('\t', 2);
					values[parts[0]] = parts[1];
				}
		}

		static void Save()
		{
			if (path != null) File.WriteAllLines(path, values.Select(v => v.Key + "\t" + v.Value));
		}

		public static int GetInt(string key, int defaultValue = 0) { return values.TryGetValue(key, out var v) && v.StartsWith("i") ? int.Parse(v.Substring(1)) : defaultValue; }
		public static string GetString(string key, string defaultValue = "") { return values.TryGetValue(key, out var v) && v.StartsWith("s") ? v.Substring(1) : defaultValue; }
		/// <summary>
		/// Every Set rewrites the whole file at once, unlike Unity, which writes PlayerPrefs to
		/// disk on quit or on PlayerPrefs.Save.
		/// </summary>
		public static void SetInt(string key, int value) { values[key] = "i" + value; Save(); }
		public static void SetString(string key, string value) { values[key] = "s" + value; Save(); }
		public static void DeleteAll() { values.Clear(); Save(); }
	}

	// Missing art is a blank placeholder: the sprites that the scenes made, by name.
	public static class Resources
	{
		internal static readonly Dictionary<string, Sprite> sprites = new Dictionary<string, Sprite>();

		public static Object Load(string path, Type systemTypeInstance)
		{
			return sprites.TryGetValue(path, out var sprite) ? sprite : null;
		}
	}

	public class Sprite : Object
	{
		public Sprite(string name)
		{
			this.name = name;
			Resources.sprites[name] = this;
		}
	}

	public class WaitForSeconds
	{
		public readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeField : Attribute
	{
	}
}
