/*
 * Radius that a TextMeshCircleRenderer on a child object reads from this parent.
 */
using UnityEngine;

namespace DrateVik.TextBox {

	[RequireComponent(typeof(TextBox))]
	public sealed class TextMeshCircleSettings : MonoBehaviour {
		public float radius = 5f;
	}
}
