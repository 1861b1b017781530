using System;
using UnityEngine;
using DrateVik.Clipping;

namespace DrateVik.TextBox {

	/// <summary>
	/// Draws the glyphs of its font that its parent TextBox hands it: Prepare, one Add per glyph,
	/// then Apply writes the mesh. Each glyph is a flat quad whose vertices run top-left,
	/// top-right, bottom-right, bottom-left. The arrays only grow; vertices past the used ones
	/// are collapsed to zero, so rendering the same amount of text again allocates nothing.
	/// </summary>
	[RequireComponent(typeof(MeshFilter))]
	[RequireComponent(typeof(MeshRenderer))]
	public class TextMeshRenderer : MonoBehaviour {

		public BitmapFont font;

		[NonSerialized]
		protected Vector3[] vertices = new Vector3[0];
		[NonSerialized]
		protected Vector2[] uv = new Vector2[0];
		[NonSerialized]
		protected Color[] colors = new Color[0];
		[NonSerialized]
		protected int currentVertexIndex;

		[NonSerialized]
		internal TextBox textBox;

		[NonSerialized]
		private int[] triangles = new int[0];
		[NonSerialized]
		private Mesh mesh;
		[NonSerialized]
		private MaterialPropertyBlock propertyBlock;

		public virtual void Prepare () {
			int needed = textBox.GlyphCount * 4;
			if (vertices.Length < needed) {
				vertices = new Vector3[needed];
				uv = new Vector2[needed];
				colors = new Color[needed];
			}
			currentVertexIndex = 0;
		}

		public virtual void Add (CharMetaData meta, Vector2 offset) {
			BitmapFontChar fontChar = meta.font[meta.id];
			int v = currentVertexIndex;

			float left = offset.x + meta.positionInBox.x + meta.scale * fontChar.xOffset;
			float top = offset.y + meta.positionInBox.y + meta.scale * fontChar.yOffset;
			float right = left + meta.scale * fontChar.width;
			float bottom = top - meta.scale * fontChar.height;
			vertices[v] = new Vector3(left, top, 0f);
			vertices[v + 1] = new Vector3(right, top, 0f);
			vertices[v + 2] = new Vector3(right, bottom, 0f);
			vertices[v + 3] = new Vector3(left, bottom, 0f);

			uv[v] = new Vector2(fontChar.uMin, fontChar.vMax);
			uv[v + 1] = new Vector2(fontChar.uMax, fontChar.vMax);
			uv[v + 2] = new Vector2(fontChar.uMax, fontChar.vMin);
			uv[v + 3] = new Vector2(fontChar.uMin, fontChar.vMin);

			colors[v] = colors[v + 1] = colors[v + 2] = colors[v + 3] = meta.color;

			currentVertexIndex += 4;
		}

		public virtual void Apply () {
			if (mesh == null) {
				mesh = new Mesh();
				mesh.name = "TextMeshRenderer mesh";
				mesh.hideFlags = HideFlags.HideAndDontSave;
				GetComponent<MeshFilter>().mesh = mesh;
			}
			for (int v = currentVertexIndex; v < vertices.Length; v++) {
				vertices[v] = Vector3.zero;
			}
			if (triangles.Length != vertices.Length / 4 * 6) {
				// Quad q, with first vertex v = 4q, is drawn as (v, v+1, v+2) and (v, v+2, v+3).
				triangles = new int[vertices.Length / 4 * 6];
				for (int t = 0, v = 0; t < triangles.Length; t += 6, v += 4) {
					triangles[t] = triangles[t + 3] = v;
					triangles[t + 1] = v + 1;
					triangles[t + 2] = triangles[t + 4] = v + 2;
					triangles[t + 5] = v + 3;
				}
			}
			mesh.vertices = vertices;
			mesh.uv = uv;
			mesh.colors = colors;
			mesh.triangles = triangles;
		}

		public void SetClipBounds (Bounds2D clipBounds) {
			MeshRenderer meshRenderer = GetComponent<MeshRenderer>();
			if (propertyBlock == null) {
				propertyBlock = new MaterialPropertyBlock();
			}
			meshRenderer.GetPropertyBlock(propertyBlock);
			propertyBlock.AddVector(Shader.PropertyToID("_ClipBounds"), clipBounds.AsVector4);
			meshRenderer.SetPropertyBlock(propertyBlock);
		}

		void OnDestroy () {
			Destroy(mesh);
		}
	}
}
