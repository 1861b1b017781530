// Stand-in for the game engine: the transform hierarchy with full position, rotation and scale.
using System.Collections.Generic;

namespace UnityEngine {

	public sealed class Transform : Component {
		internal readonly List<Transform> children = new List<Transform>();
		Transform parentTransform;

		public Vector3 localPosition;
		public Quaternion localRotation = Quaternion.identity;
		public Vector3 localScale = Vector3.one;

		/// <summary>
		/// Setting the parent keeps the local position, rotation and scale.
		/// </summary>
		public Transform parent {
			get { return parentTransform; }
			set {
				if (parentTransform != null) {
					parentTransform.children.Remove(this);
				}
				parentTransform = value;
				if (value != null) {
					value.children.Add(this);
				}
			}
		}

		public int childCount {
			get { return children.Count; }
		}

		public Transform GetChild (int index) {
			return children[index];
		}

		public Vector3 position {
			get { return parentTransform == null ? localPosition : parentTransform.TransformPoint(localPosition); }
		}

		public Quaternion rotation {
			get { return parentTransform == null ? localRotation : parentTransform.rotation * localRotation; }
		}

		public Vector3 TransformPoint (Vector3 point) {
			Vector3 p = localRotation * Vector3.Scale(point, localScale) + localPosition;
			return parentTransform == null ? p : parentTransform.TransformPoint(p);
		}

		public Vector3 InverseTransformPoint (Vector3 point) {
			if (parentTransform != null) {
				point = parentTransform.InverseTransformPoint(point);
			}
			point = Quaternion.Inverse(localRotation) * (point - localPosition);
			return new Vector3(point.x / localScale.x, point.y / localScale.y, point.z / localScale.z);
		}

		/// <summary>
		/// A direction taken into local space, scale included (no translation).
		/// </summary>
		internal Vector3 InverseTransformVector (Vector3 vector) {
			return InverseTransformPoint(vector) - InverseTransformPoint(Vector3.zero);
		}
	}
}
