/*
 * Bends the vertices written so far around a circle before the base Apply, taking the radius from
 * a TextMeshCircleSettings on the parent when one exists.
 */
using UnityEngine;

namespace DrateVik.TextBox {

	public class TextMeshCircleRenderer : TextMeshRenderer {

		public float radius = 5f;

		public override void Apply () {
			if (!fetchedSettings) {
				fetchedSettings = true;
				settings = transform.parent.GetComponent<TextMeshCircleSettings>();
			}
			if (settings) {
				radius = settings.radius;
			}

			// Avoids division by zero in x / radius.
			if (radius == 0f) {
				radius = 0.01f;
			}

			// x becomes an angle, and y shrinks the distance from the centre: with radius 5, (0,0)
			// goes to (0,-5).
			for (int v = 0; v < currentVertexIndex; v++) {
				Vector3 vertex = vertices[v];
				float rh = radius - vertex.y;
				float ra = vertex.x / radius;
				vertex.x = rh * Mathf.Sin(ra);
				vertex.y = rh * -Mathf.Cos(ra);
				vertices[v] = vertex;
			}

			base.Apply();
		}

		private TextMeshCircleSettings settings;
		private bool fetchedSettings;
	}
}
