using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Tints the UI mesh vertically. The lowest vertex gets bottomColor and the highest gets topColor.
/// </summary>
public class Gradient : BaseMeshEffect {

	[SerializeField]
	private Color32 topColor = Color.white; // Add a bit of color to the top/left
	[SerializeField]
	private Color32 bottomColor = Color.black; // Add a bit of color to the bottom/right

	public override void ModifyMesh(VertexHelper vh) {

		// Leave early if the effect is not active
		if (!IsActive())
			return;

		// Pull out a list with all the verts
		List<UIVertex> vertexList = new List<UIVertex>();
		vh.GetUIVertexStream(vertexList);

		if (vertexList.Count == 0)
			return;

		float bottomY = vertexList[0].position.y;
		float topY = vertexList[0].position.y;

		// First loop to find the top and bottom constraints
		for(int i = 1; i < vertexList.Count; i++) {
			// Duplicate vertices in the stream cannot change the min or max, so the triangle list
			// works as a bounds source.
			float y = vertexList[i].position.y;
			if(y > topY) {
				topY = y;
			} else if (y < bottomY) {
				bottomY = y;
			}
		}

		float uiElementHeight = topY - bottomY;

		// Second loop to control the color
		UIVertex vertex = new UIVertex();
		for(int i = 0; i < vh.currentVertCount; i++) {
			vh.PopulateUIVertex(ref vertex, i); // pull out an entire vert with all of its data
			// With bottomY 0 and topY 40, a vertex at y 10 sits a quarter of the way from
			// bottomColor to topColor.
			vertex.color = Color32.Lerp(bottomColor, topColor, (vertex.position.y - bottomY) / uiElementHeight); // color the vert
			vh.SetUIVertex(vertex, i); // write the colored vert back
		}
	}
}
