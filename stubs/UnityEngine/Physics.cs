// Stand-in for the game engine: box colliders, raycasts against them, and the camera's
// projection between the screen and the world.
using System;

namespace UnityEngine {

	public class Collider : Component {
		public bool enabled = true;
	}

	/// <summary>
	/// A box in its transform's local space. A box of zero depth is hit like a plane.
	/// </summary>
	public sealed class BoxCollider : Collider {
		public Vector3 center;
		public Vector3 size = Vector3.one;

		internal bool Raycast (Ray ray, out float distance) {
			distance = 0f;
			Vector3 o = transform.InverseTransformPoint(ray.origin);
			Vector3 d = transform.InverseTransformVector(ray.direction);
			Vector3 min = center - size * 0.5f, max = center + size * 0.5f;
			float near = float.NegativeInfinity, far = float.PositiveInfinity;
			for (int axis = 0; axis < 3; axis++) {
				float oa = Component(o, axis), da = Component(d, axis);
				float lo = Component(min, axis), hi = Component(max, axis);
				if (Math.Abs(da) < 1e-9f) {
					if (oa < lo || oa > hi) {
						return false;
					}
					continue;
				}
				float t1 = (lo - oa) / da, t2 = (hi - oa) / da;
				near = Math.Max(near, Math.Min(t1, t2));
				far = Math.Min(far, Math.Max(t1, t2));
			}
			if (near > far || near < 0f) {
				return false;
			}
			distance = near;
			return true;
		}

		static float Component (Vector3 v, int axis) {
			return axis == 0 ? v.x : axis == 1 ? v.y : v.z;
		}
	}

	public struct RaycastHit {
		public Vector3 point;
		public float distance;
		public Collider collider;
	}

	public static class Physics {
		/// <summary>
		/// The nearest hit on the enabled box colliders of active objects.
		/// </summary>
		public static bool Raycast (Ray ray, out RaycastHit hitInfo) {
			hitInfo = new RaycastHit();
			bool hit = false;
			foreach (GameObject g in GameObject.scene.ToArray()) {
				if (!g.activeInHierarchy) {
					continue;
				}
				foreach (Component c in g.components) {
					BoxCollider box = c as BoxCollider;
					float distance;
					if (box != null && box.enabled && box.Raycast(ray, out distance) && (!hit || distance < hitInfo.distance)) {
						hit = true;
						hitInfo.distance = distance;
						hitInfo.point = ray.GetPoint(distance);
						hitInfo.collider = box;
					}
				}
			}
			return hit;
		}
	}

	public static class Screen {
		public static int width = 1024;
		public static int height = 768;
	}

	/// <summary>
	/// A perspective camera looking along its transform's z axis; screen pixels start at the
	/// bottom left.
	/// </summary>
	public sealed class Camera : Behaviour {
		public float fieldOfView = 60f;

		public static Camera main {
			get {
				foreach (GameObject g in GameObject.scene) {
					Camera camera = g.GetComponent<Camera>();
					if (camera != null && camera.enabled && g.activeInHierarchy) {
						return camera;
					}
				}
				return null;
			}
		}

		float TanHalfHeight {
			get { return Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad); }
		}

		float Aspect {
			get { return (float)Screen.width / Screen.height; }
		}

		public Ray ScreenPointToRay (Vector3 position) {
			float x = (2f * position.x / Screen.width - 1f) * TanHalfHeight * Aspect;
			float y = (2f * position.y / Screen.height - 1f) * TanHalfHeight;
			return new Ray(transform.position, transform.rotation * new Vector3(x, y, 1f));
		}

		/// <summary>Screen pixels, with z the depth in front of the camera.</summary>
		public Vector3 WorldToScreenPoint (Vector3 position) {
			Vector3 p = Quaternion.Inverse(transform.rotation) * (position - transform.position);
			return new Vector3(
				(p.x / (p.z * TanHalfHeight * Aspect) + 1f) * 0.5f * Screen.width,
				(p.y / (p.z * TanHalfHeight) + 1f) * 0.5f * Screen.height,
				p.z
			);
		}
	}
}
