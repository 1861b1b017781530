/*
 * Builds a nine-slice mesh: a 4x4 grid of 16 vertices (index = row * 4 + column, row 0 at the
 * bottom, column 0 at the left) forming 9 cells stretched over contentBounds. Border cells keep a
 * fixed size taken from border. Initialize runs lazily on first enable or first update and creates
 * the mesh and its triangle list once. After that, UpdateSlicedSprite moves the inner rows,
 * columns and UVs. Texture, tint and clip rectangle reach the shader through a
 * MaterialPropertyBlock, which clip changes refresh without touching the mesh.
 */
using UnityEngine;

namespace DrateVik.Clipping
{

	[RequireComponent(typeof(MeshFilter))]
	[RequireComponent(typeof(MeshRenderer))]
	public sealed class ClippedSlicedSprite : ClippedElement
	{

		public Texture2D texture;

		public Color color = Color.white;

		public float pixelsPerUnit = 1f;

		public int sortingOrder;

		/// <summary>
		/// Components are x left, y bottom, z right, w top. In Pixels mode they are texture pixels;
		/// otherwise they are fractions of the texture width (x, z) or height (y, w).
		/// </summary>
		public Vector4 border;

		public SlicedSpriteBorderMode borderMode;

		MaterialPropertyBlock propertyBlock;
		
		/// <summary>
		/// Static, so every instance shares these ids; each Initialize reassigns the same values.
		/// </summary>
		static int
			mainTexShaderId, colorShaderId, clipBoundsShaderId;
		
		[System.NonSerialized]
		MeshRenderer meshRenderer;

		[System.NonSerialized]
		Mesh mesh;

		[System.NonSerialized]
		Vector3[] vertices;

		[System.NonSerialized]
		Vector2[] uv;
		
		protected override void OnEnable()
		{
			// vertices stays null until Initialize runs, because it is not serialized, so it
			// doubles as the initialized flag.
			if (vertices == null)
			{
				Initialize();
			}

			base.OnEnable();
		}

		protected override void OnDestroy()
		{
			base.OnDestroy();
			Destroy(mesh);
		}

		void Initialize()
		{
			mainTexShaderId = Shader.PropertyToID("_MainTex");
			colorShaderId = Shader.PropertyToID("_Color");
			clipBoundsShaderId = Shader.PropertyToID("_ClipBounds");

			propertyBlock = new MaterialPropertyBlock();

			meshRenderer = GetComponent<MeshRenderer>();

			vertices = new Vector3[16];
			uv = new Vector2[16];
			
			// Only the outer UV edges are fixed here: the top row gets v = 1 and the right column
			// gets u = 1, and the rest start at 0. The inner lines are set in UpdateSlicedSprite.
			uv[12].y = uv[13].y = uv[14].y = uv[15].y = 1f;
			uv[3].x = uv[7].x = uv[11].x = uv[15].x = 1f;

			GetComponent<MeshFilter>().mesh = mesh = new Mesh();
			mesh.name = "ClippedSlicedSprite mesh";
			mesh.hideFlags = HideFlags.HideAndDontSave;
			mesh.vertices = vertices;
			mesh.uv = uv;

			// 9 cells x 2 triangles x 3 indices = 54. For a cell whose bottom-left vertex is u,
			// the triangles are (u, u+4, u+1) and (u+1, u+4, u+5). For example, row 1 and column 2
			// give u = 6, so the triangles are (6,10,7) and (7,10,11).
			int[] triangles = new int[54];
			int t = 0;
			for (int r = 0; r < 3; r++)
			{
				int u = r * 4, i;
				for (i = 0; i < 3; i++)
				{
					triangles[t] = u;
					triangles[t + 4] = triangles[t + 1] = u + 4;
					triangles[t + 3] = triangles[t + 2] = u + 1;
					triangles[t + 5] = u + 5;
					u++;
					t += 6;
				}
			}

			mesh.triangles = triangles;

			// With no texture assigned, the material's main texture supplies the sizes needed to
			// convert the border.
			if (texture == null && meshRenderer.sharedMaterial != null)
			{
				texture = meshRenderer.sharedMaterial.mainTexture as Texture2D;
			}

			UpdateSlicedSprite();
		}

		public void UpdateSlicedSprite()
		{
			if (vertices == null)
			{
				Initialize();
			}

			if (texture == null && meshRenderer.sharedMaterial != null)
			{
				texture = meshRenderer.sharedMaterial.mainTexture as Texture2D;
			}

			// Without a texture the border cannot be converted to units or UVs, so the mesh is
			// left as it was.
			if (texture == null || mesh == null)
			{
				return;
			}

			// Converts the border to world units. In Pixels mode, a border of 8 with pixelsPerUnit
			// 16 gives 0.5. In fraction mode, 0.25 on a 64-wide texture with pixelsPerUnit 32
			// gives 0.25 * 64 / 32 = 0.5.
			Vector4 p = border;
			if (borderMode == SlicedSpriteBorderMode.Pixels)
			{
				p /= pixelsPerUnit;
			}
			else
			{
				p.x *= texture.width;
				p.z *= texture.width;
				p.y *= texture.height;
				p.w *= texture.height;
				p /= pixelsPerUnit;
			}

			// Row 0 sits on the bottom edge and row 1 is raised by the bottom border. Row 3 sits
			// on the top edge and row 2 is lowered by the top border. Columns follow the same
			// pattern below.
			float y = contentBounds.BottomLeft.y;
			vertices[0].y = vertices[1].y = vertices[2].y = vertices[3].y = y;
			y += p.y;
			vertices[4].y = vertices[5].y = vertices[6].y = vertices[7].y = y;
			y = contentBounds.TopRight.y;
			vertices[12].y = vertices[13].y = vertices[14].y = vertices[15].y = y;
			y -= p.w;
			vertices[8].y = vertices[9].y = vertices[10].y = vertices[11].y = y;

			float x = contentBounds.BottomLeft.x;
			vertices[0].x = vertices[4].x = vertices[8].x = vertices[12].x = x;
			x += p.x;
			vertices[1].x = vertices[5].x = vertices[9].x = vertices[13].x = x;
			x = contentBounds.TopRight.x;
			vertices[3].x = vertices[7].x = vertices[11].x = vertices[15].x = x;
			x -= p.z;
			vertices[2].x = vertices[6].x = vertices[10].x = vertices[14].x = x;
			mesh.vertices = vertices;

			// Inner UV lines use the same border. For example, an 8-pixel border on a 64-pixel
			// texture gives 8 / 64 = 0.125 from the edge.
			if (borderMode == SlicedSpriteBorderMode.Pixels)
			{
				uv[4].y = uv[5].y = uv[6].y = uv[7].y = border.y / texture.height;
				uv[8].y = uv[9].y = uv[10].y = uv[11].y = 1f - border.w / texture.height;
				uv[1].x = uv[5].x = uv[9].x = uv[13].x = border.x / texture.width;
				uv[2].x = uv[6].x = uv[10].x = uv[14].x = 1f - border.z / texture.width;
			}
			else
			{
				uv[4].y = uv[5].y = uv[6].y = uv[7].y = border.y;
				uv[8].y = uv[9].y = uv[10].y = uv[11].y = 1f - border.w;
				uv[1].x = uv[5].x = uv[9].x = uv[13].x = border.x;
				uv[2].x = uv[6].x = uv[10].x = uv[14].x = 1f - border.z;
			}
			mesh.uv = uv;
			// Bounds come from contentBounds rather than being recalculated from the vertices.
			mesh.bounds = contentBounds.AsBounds;

			// Rebuilt from scratch with the same sequence that OnClipBoundsChanged uses.
			propertyBlock.Clear();
			if (texture != null)
			{
				propertyBlock.AddTexture(mainTexShaderId, texture);
			}
			propertyBlock.AddColor(colorShaderId, color);
			propertyBlock.AddVector(clipBoundsShaderId, clipBounds.AsVector4);
			meshRenderer.SetPropertyBlock(propertyBlock);
			meshRenderer.sortingOrder = sortingOrder;
		}
		
		protected override void OnContentBoundsChanged()
		{
			UpdateSlicedSprite();
		}

		/// <summary>
		/// Clipping happens in the shader through _ClipBounds, so only the property block changes
		/// here, not the vertices.
		/// </summary>
		protected override void OnClipBoundsChanged()
		{
			if (vertices == null)
			{
				Initialize();
			}
			
			propertyBlock.Clear();
			if (texture != null)
			{
				propertyBlock.AddTexture(mainTexShaderId, texture);
			}
			propertyBlock.AddColor(colorShaderId, color);
			propertyBlock.AddVector(clipBoundsShaderId, clipBounds.AsVector4);
			meshRenderer.SetPropertyBlock(propertyBlock);
		}

	}
}
