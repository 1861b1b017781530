/*
 * Lays each character's quad onto a cylinder as it is added, turning either its vertical or its
 * horizontal layout position into an angle. Prepare copies the radius and axis from a
 * TextMeshCylinderSettings on the parent, when one exists, before characters are added.
 */
using UnityEngine;

namespace DrateVik.TextBox {

	public class TextMeshCylinderRenderer : TextMeshRenderer {

		public CylinderRevolveAxis revolveAxis;
		public float radius;

		public override void Prepare () {
			base.Prepare();
			// The parent is searched only once; a missing settings component is not looked for
			// again.
			if (!fetchedSettings) {
				fetchedSettings = true;
				settings = transform.parent.GetComponent<TextMeshCylinderSettings>();
			}
			if (settings) {
				radius = settings.radius;
				revolveAxis = settings.revolveAxis;
			}
		}

		public override void Add (CharMetaData meta, Vector2 offset) {
			BitmapFontChar fontChar = meta.font[meta.id];

			int v = currentVertexIndex;
			
			Vector2 uv;
			
			// UVs go (uMin,vMax), (uMax,vMax), (uMax,vMin), (uMin,vMin), the corner order the
			// vertices below follow.
			uv.x = fontChar.uMin;
			uv.y = fontChar.vMax;
			this.uv[v] = uv;

			uv.x = fontChar.uMax;
			this.uv[v + 1] = uv;

			uv.y = fontChar.vMin;
			this.uv[v + 2] = uv;

			uv.x = fontChar.uMin;
			this.uv[v + 3] = uv;

			colors[v] = colors[v + 1] = colors[v + 2] = colors[v + 3] = meta.color;
			
			Vector3 vertexPosition;
			
			// The negated radius puts text at zero offset at z = -radius; radius 5 gives (x, 0,
			// -5) on the horizontal axis. A zero radius makes q 0, so every angle is 0 and the
			// curved coordinates become 0.
			float r = -radius;
			float q = r != 0f ? 1f / r : 0f;
			if (revolveAxis == CylinderRevolveAxis.Horizontal) {
				float angle = (offset.y +
					meta.scale * fontChar.yOffset + meta.positionInBox.y) * q;
				float x = vertexPosition.x =
					offset.x + meta.scale * fontChar.xOffset + meta.positionInBox.x;
				vertexPosition.y = Mathf.Sin(angle) * r;
				vertexPosition.z = Mathf.Cos(angle) * r;
				vertices[v] = vertexPosition;
				
				vertexPosition.x = vertexPosition.x + meta.scale * fontChar.width;
				vertices[v + 1] = vertexPosition;
				
				// Moving down by the glyph height rotates the bottom edge further around the axis.
				angle -= fontChar.height * meta.scale * q;
				vertexPosition.y = Mathf.Sin(angle) * r;
				vertexPosition.z = Mathf.Cos(angle) * r;
				vertices[v + 2] = vertexPosition;
				
				vertexPosition.x = x;
				vertices[v + 3] = vertexPosition;
			}
			else {
				float angle =
					(offset.x + meta.scale * fontChar.xOffset + meta.positionInBox.x) * q;
				vertexPosition.x = Mathf.Sin(angle) * r;
				float y = vertexPosition.y =
					offset.y + meta.scale * fontChar.yOffset + meta.positionInBox.y;
				vertexPosition.z = Mathf.Cos(angle) * r;
				vertices[v] = vertexPosition;
				
				vertexPosition.y = vertexPosition.y - meta.scale * fontChar.height;
				vertices[v + 3] = vertexPosition;

				// Here x is curved instead, and the glyph width advances the angle.
				angle += fontChar.width * meta.scale * q;
				vertexPosition.x = Mathf.Sin(angle) * r;
				vertexPosition.z = Mathf.Cos(angle) * r;
				vertices[v + 2] = vertexPosition;
				
				vertexPosition.y = y;
				vertices[v + 1] = vertexPosition;
			}

			currentVertexIndex += 4;
		}

		private TextMeshCylinderSettings settings;
		private bool fetchedSettings;
	}
}
