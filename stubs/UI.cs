// Stand-in for Unity's UI (UnityEngine.UI and UnityEngine.EventSystems): Text, Image, Button, ColorBlock,
// BaseMeshEffect, and VertexHelper and UIVertex holding real vertices. Nothing is drawn here.
using System;
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
	public class UIBehaviour : MonoBehaviour
	{
		public virtual bool IsActive() { return enabled && gameObject.activeInHierarchy; }
	}
}

namespace UnityEngine.UI
{
	public class Text : Behaviour
	{
		public string text = "";
		public Color color = Color.black;
	}

	public class Image : Behaviour
	{
		public Sprite sprite;
	}

	public struct ColorBlock
	{
		public Color normalColor;
		public Color disabledColor;
	}

	public class Button : Behaviour
	{
		public bool interactable = true;
		public ColorBlock colors = new ColorBlock { normalColor = Color.white, disabledColor = new Color(0.784f, 0.784f, 0.784f, 0.502f) };
		// The script method that the button names.
		public Action onClick;

		// A click does nothing while the button is inactive or not interactable.
		public bool Click()
		{
			if (!gameObject.activeInHierarchy || !enabled || !interactable) return false;
			onClick?.Invoke();
			return true;
		}
	}

	public struct UIVertex
	{
		public Vector3 position;
		public Color32 color;
	}

	public class VertexHelper
	{
		readonly List<UIVertex> vertices = new List<UIVertex>();
		readonly List<int> indices = new List<int>();

		public int currentVertCount { get { return vertices.Count; } }

		public void AddVert(UIVertex v) { vertices.Add(v); }

		public void AddTriangle(int a, int b, int c)
		{
			indices.Add(a);
			indices.Add(b);
			indices.Add(c);
		}

		public void PopulateUIVertex(ref UIVertex vertex, int i) { vertex = vertices[i]; }
		public void SetUIVertex(UIVertex vertex, int i) { vertices[i] = vertex; }

		// The triangle stream: three vertices for each triangle.
		public void GetUIVertexStream(List<UIVertex> stream)
		{
			stream.Clear();
			foreach (var i in indices) stream.Add(vertices[i]);
		}
	}

	public abstract class BaseMeshEffect : EventSystems.UIBehaviour
	{
		public abstract void ModifyMesh(VertexHelper vh);
	}
}
