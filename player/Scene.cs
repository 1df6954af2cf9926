// What the player uses to make a scene's objects, as a Unity scene file would hold them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Scene
{
	// An object of the scene, with a Text and a blank sprite named after it.
	public static GameObject Make(string name, string text = "", bool active = true, GameObject parent = null)
	{
		var go = new GameObject(name);
		go.transform.parent = parent?.transform;
		go.AddComponent<Text>().text = text;
		go.AddComponent<Image>().sprite = new Sprite(name);
		go.SetActive(active);
		return go;
	}

	// A button whose click calls the script method that it names.
	public static GameObject Button(string name, string text, Action click, bool active = true, GameObject parent = null)
	{
		var go = Make(name, text, active, parent);
		go.AddComponent<Button>().onClick = click;
		return go;
	}

	// A script on an object of its own.
	public static T Script<T>() where T : MonoBehaviour, new()
	{
		return new GameObject(typeof(T).Name).AddComponent<T>();
	}

	// A Back button to Menu, and the scene's unset fields filled.
	public static void BackToMenu()
	{
		Button("backButton", "Back", Script<menubuttoncontrol>().MenuButtonClick);
		Fill();
	}

	public static void Camera()
	{
		var camera = new GameObject("Main Camera");
		camera.AddComponent<Camera>();
		camera.AddComponent<screenresolutionfixer>();
	}

	// Fills every public field of the scripts that the scene left unset, as the scene would fill it:
	// a GameObject or component with the object of the field's name (made where there is none), a script
	// with that script in the scene, a List with an empty list, an AudioClip with a clip of the field's name.
	// A prefab is filled from its own objects only, and nothing is made for it.
	public static void Fill(GameObject prefab = null)
	{
		var objects = prefab == null ? Host.Objects.ToList() : Tree(prefab).ToList();
		foreach (var script in objects.SelectMany(o => o.GetComponents<MonoBehaviour>()).ToList())
			foreach (var field in script.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
			{
				if (field.FieldType.IsValueType || field.GetValue(script) != null) continue;
				var type = field.FieldType;
				if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
					field.SetValue(script, Activator.CreateInstance(type));
				else if (type == typeof(AudioClip))
					field.SetValue(script, new AudioClip(field.Name));
				else if (typeof(MonoBehaviour).IsAssignableFrom(type) && type.Assembly == script.GetType().Assembly)
					field.SetValue(script, objects.Select(o => o.GetComponent(type)).FirstOrDefault(c => c != null));
				else if (typeof(GameObject) == type || typeof(Component).IsAssignableFrom(type))
				{
					var go = objects.FirstOrDefault(o => o.name == field.Name);
					if (go == null && prefab == null) objects.Add(go = Make(field.Name));
					if (go != null && type != typeof(GameObject))
						field.SetValue(script, go.GetComponent(type) ?? go.AddComponent(type));
					else field.SetValue(script, go);
				}
			}
	}

	static IEnumerable<GameObject> Tree(GameObject root)
	{
		yield return root;
		for (int i = 0; i < root.transform.childCount; i++)
			foreach (var go in Tree(root.transform.GetChild(i).gameObject)) yield return go;
	}
}
