// Stand-in for the Unity engine's player loop and scene manager: what Unity does between the
// scripts' calls (messages found by name, frames of 0.02 s, coroutines, triggers, scene loads).
// The player (player/) hands it the build's scenes and drives the frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Host
	{
		/// <summary>
		/// Every frame here lasts exactly 0.02 s, so FixedUpdate and Update run once each per
		/// frame; in Unity frame lengths vary and FixedUpdate may run several times or not at all
		/// in one frame.
		/// </summary>
		const float frameTime = 0.02f;

		// The running build: each scene's name with what makes its objects; the first is the start.
		public static List<KeyValuePair<string, Action>> build = new List<KeyValuePair<string, Action>>();
		public static string sceneName;
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<GameObject> destroys = new List<GameObject>();
		internal static string pendingScene;
		static readonly List<Routine> routines = new List<Routine>();
		static readonly HashSet<(Collider, Collider)> overlaps = new HashSet<(Collider, Collider)>();
		static bool loading;
		static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

		internal class Routine
		{
			public MonoBehaviour owner;
			public IEnumerator steps;
			public double resumeAt;
			public int resumeFrame;
		}

		static int frameCount;
		internal static double scaledTime;
		internal static double realTime;

		// Every object of the scene and the kept ones.
		public static IEnumerable<GameObject> Objects { get { return objects; } }

		// Takes an object made for a scene out of it, with its children: a prefab is in no scene.
		public static GameObject Prefab(GameObject go)
		{
			Remove(go);
			return go;
		}

		// Clears the engine's state: the scenes, the objects, time, and the stand-ins' records.
		public static void Reset()
		{
			build.Clear();
			objects.Clear();
			destroys.Clear();
			routines.Clear();
			overlaps.Clear();
			sceneName = pendingScene = null;
			frameCount = 0;
			scaledTime = realTime = 0;
			Time.timeScale = 1;
			Input.touchCount = 0;
			PlayerPrefs.Load(null);
			Resources.sprites.Clear();
			Social.Reset();
			UnityEngine.Advertisements.Advertisement.Reset();
		}

		// Scripts that woke and wait for their Start: the scene has just loaded.
		public static bool starting { get { return Live().Any(s => s.awoken && !s.started); } }

		internal static bool HasScene(string name)
		{
			return build.Any(s => s.Key == name);
		}

		// Loads a scene at once: every object not kept goes, then the scene's objects are made and woken.
		public static void LoadScene(string name)
		{
			foreach (var go in objects.Where(o => !o.transform.root.gameObject.kept).ToList()) Remove(go);
			sceneName = name;
			loading = true;
			try { build.First(s => s.Key == name).Value(); }
			finally { loading = false; }
			foreach (var go in objects.ToList()) Wake(go);
		}

		static void Remove(GameObject go)
		{
			objects.Remove(go);
			foreach (var child in go.transform.children) Remove(child.gameObject);
		}

		// Awake for the scripts of an active object that have not had it, children included.
		internal static void Wake(GameObject go)
		{
			if (loading || !objects.Contains(go) || !go.activeInHierarchy) return;
			foreach (var script in go.components.OfType<MonoBehaviour>().ToList())
				if (script.enabled && !script.awoken)
				{
					script.awoken = true;
					Send(script, "Awake");
				}
			foreach (var child in go.transform.children.ToList()) Wake(child.gameObject);
		}

		static IEnumerable<MonoBehaviour> Live()
		{
			return objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<MonoBehaviour>()).Where(s => s.enabled).ToList();
		}

		static bool IsLive(MonoBehaviour script)
		{
			return script.enabled && objects.Contains(script.gameObject) && script.gameObject.activeInHierarchy;
		}

		// Sends the message to each of the scripts that is still live when its turn comes.
		static void Broadcast(IEnumerable<MonoBehaviour> scripts, string message, params object[] args)
		{
			foreach (var script in scripts)
				if (IsLive(script)) Send(script, message, args);
		}

		// Calls the script's method of that name, private ones included, as Unity finds them.
		static void Send(MonoBehaviour script, string message, params object[] args)
		{
			var key = (script.GetType(), message);
			if (!methods.TryGetValue(key, out var method))
				methods[key] = method = key.Item1.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, args.Select(a => a.GetType()).ToArray(), null);
			if (method == null) return;
			try
			{
				// A message that returns IEnumerator, such as Start, runs as a coroutine.
				if (method.Invoke(script, args) is IEnumerator steps) script.StartCoroutine(steps);
			}
			catch (TargetInvocationException e) { Debug.Log(e.InnerException); }
		}

		internal static void Resume(Routine routine)
		{
			try
			{
				if (!routine.steps.MoveNext()) return;
			}
			catch (Exception e) { Debug.Log(e); return; }
			routine.resumeFrame = frameCount + 1;
			routine.resumeAt = routine.steps.Current is WaitForSeconds wait ? scaledTime + wait.seconds : 0;
			routines.Add(routine);
		}

		// One frame: Start, FixedUpdate, the trigger check, Update, the coroutines, the destroys, a pending scene load.
		public static void Frame()
		{
			frameCount++;
			realTime += frameTime;
			scaledTime += frameTime * Time.timeScale;
			foreach (var script in Live())
				if (script.awoken && !script.started && IsLive(script))
				{
					script.started = true;
					Send(script, "Start");
				}
			if (Time.timeScale > 0) Broadcast(Live(), "FixedUpdate");
			CheckTriggers();
			Broadcast(Live(), "Update");
			foreach (var routine in routines.ToList())
			{
				var owner = routine.owner.gameObject;
				if (!objects.Contains(owner) || !owner.activeInHierarchy)
					routines.Remove(routine);
				else if (routine.resumeFrame <= frameCount && scaledTime + 1e-6 >= routine.resumeAt)
				{
					routines.Remove(routine);
					Resume(routine);
				}
			}
			foreach (var go in destroys.ToList())
			{
				Remove(go);
				go.transform.parent = null;
			}
			destroys.Clear();
			if (pendingScene != null)
			{
				var name = pendingScene;
				pendingScene = null;
				LoadScene(name);
			}
		}

		public static void Run(float seconds)
		{
			for (int i = 0; i < Math.Round(seconds / frameTime); i++) Frame();
		}

		static void CheckTriggers()
		{
			var colliders = objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<Collider>()).ToList();
			overlaps.RemoveWhere(p => !colliders.Contains(p.Item1) || !colliders.Contains(p.Item2) || !Overlap(p.Item1, p.Item2));
			for (int i = 0; i < colliders.Count; i++)
				for (int j = i + 1; j < colliders.Count; j++)
				{
					var a = colliders[i];
					var b = colliders[j];
					if (a.gameObject == b.gameObject || !Overlap(a, b) || !overlaps.Add((a, b))) continue;
					Broadcast(a.gameObject.GetComponents<MonoBehaviour>(), "OnTriggerEnter", b);
					Broadcast(b.gameObject.GetComponents<MonoBehaviour>(), "OnTriggerEnter", a);
				}
		}

		/// <summary>
		/// Boxes are compared by position and size alone, ignoring rotation and scale, and any
		/// overlapping pair gets OnTriggerEnter; Unity also needs a trigger collider and a
		/// Rigidbody, and sends OnTriggerExit too.
		/// </summary>
		static bool Overlap(Collider a, Collider b)
		{
			Vector3 d = a.transform.position - b.transform.position;
			return Math.Abs(d.x) * 2 < a.size.x + b.size.x && Math.Abs(d.y) * 2 < a.size.y + b.size.y && Math.Abs(d.z) * 2 < a.size.z + b.size.z;
		}
	}
}
