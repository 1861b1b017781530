// Stand-in for the game engine: the maths types, as the parts and the hosts use them.
using System;

namespace UnityEngine {

	public struct Vector2 {
		public float x, y;

		public Vector2 (float x, float y) {
			this.x = x;
			this.y = y;
		}

		public static Vector2 zero { get { return new Vector2(0f, 0f); } }
		public static Vector2 one { get { return new Vector2(1f, 1f); } }

		public float this[int index] {
			get {
				switch (index) {
					case 0: return x;
					case 1: return y;
					default: throw new IndexOutOfRangeException("Invalid Vector2 index " + index);
				}
			}
			set {
				switch (index) {
					case 0: x = value; break;
					case 1: y = value; break;
					default: throw new IndexOutOfRangeException("Invalid Vector2 index " + index);
				}
			}
		}

		public static Vector2 Min (Vector2 a, Vector2 b) {
			return new Vector2(Math.Min(a.x, b.x), Math.Min(a.y, b.y));
		}

		public static Vector2 Max (Vector2 a, Vector2 b) {
			return new Vector2(Math.Max(a.x, b.x), Math.Max(a.y, b.y));
		}

		public static Vector2 operator + (Vector2 a, Vector2 b) { return new Vector2(a.x + b.x, a.y + b.y); }
		public static Vector2 operator - (Vector2 a, Vector2 b) { return new Vector2(a.x - b.x, a.y - b.y); }
		public static Vector2 operator - (Vector2 a) { return new Vector2(-a.x, -a.y); }
		public static Vector2 operator * (Vector2 a, float d) { return new Vector2(a.x * d, a.y * d); }
		public static implicit operator Vector3 (Vector2 v) { return new Vector3(v.x, v.y, 0f); }
		public static implicit operator Vector2 (Vector3 v) { return new Vector2(v.x, v.y); }

		public override bool Equals (object other) { return other is Vector2 && x == ((Vector2)other).x && y == ((Vector2)other).y; }
		public override int GetHashCode () { return x.GetHashCode() ^ (y.GetHashCode() << 2); }
		public override string ToString () { return string.Format("({0:F2}, {1:F2})", x, y); }
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 zero { get { return new Vector3(0f, 0f, 0f); } }
		public static Vector3 one { get { return new Vector3(1f, 1f, 1f); } }

		public float magnitude { get { return (float)Math.Sqrt(x * x + y * y + z * z); } }

		public Vector3 normalized {
			get {
				float m = magnitude;
				return m > 1e-5f ? this / m : zero;
			}
		}

		public static float Dot (Vector3 a, Vector3 b) { return a.x * b.x + a.y * b.y + a.z * b.z; }

		public static Vector3 Scale (Vector3 a, Vector3 b) { return new Vector3(a.x * b.x, a.y * b.y, a.z * b.z); }

		/// <summary>
		/// Interpolates direction and length separately, as a spherical interpolation of positions
		/// does.
		/// </summary>
		public static Vector3 Slerp (Vector3 a, Vector3 b, float t) {
			t = Mathf.Clamp01(t);
			float ma = a.magnitude, mb = b.magnitude;
			if (ma < 1e-5f || mb < 1e-5f) {
				return a + (b - a) * t;
			}
			Vector3 na = a / ma, nb = b / mb;
			float angle = (float)Math.Acos(Mathf.Clamp(Dot(na, nb), -1f, 1f));
			float length = ma + (mb - ma) * t;
			if (angle < 1e-4f) {
				return (na + (nb - na) * t).normalized * length;
			}
			if (Math.PI - angle < 1e-4f) {
				return a + (b - a) * t;
			}
			float s = (float)Math.Sin(angle);
			Vector3 n = na * ((float)Math.Sin((1f - t) * angle) / s) + nb * ((float)Math.Sin(t * angle) / s);
			return n * length;
		}

		public static Vector3 operator + (Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator - (Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
		public static Vector3 operator * (Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
		public static Vector3 operator / (Vector3 a, float d) { return new Vector3(a.x / d, a.y / d, a.z / d); }
		/// <summary>
		/// Values are compared exactly here, while Unity's Vector3 == also counts vectors within a
		/// tiny distance of each other as equal, so results that are nearly equal compare true in
		/// Unity but false in this stub.
		/// </summary>
		public static bool operator == (Vector3 a, Vector3 b) { return a.x == b.x && a.y == b.y && a.z == b.z; }
		public static bool operator != (Vector3 a, Vector3 b) { return !(a == b); }

		public override bool Equals (object other) { return other is Vector3 && this == (Vector3)other; }
		public override int GetHashCode () { return x.GetHashCode() ^ (y.GetHashCode() << 2) ^ (z.GetHashCode() >> 2); }
		public override string ToString () { return string.Format("({0:F2}, {1:F2}, {2:F2})", x, y, z); }
	}

	public struct Vector4 {
		public float x, y, z, w;

		public Vector4 (float x, float y, float z, float w) {
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Vector4 operator / (Vector4 a, float d) { return new Vector4(a.x / d, a.y / d, a.z / d, a.w / d); }
	}

	public struct Quaternion {
		public float x, y, z, w;

		public Quaternion (float x, float y, float z, float w) {
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Quaternion identity { get { return new Quaternion(0f, 0f, 0f, 1f); } }

		/// <summary>
		/// This AngleAxis is private and is called only with unit axes, and it uses the axis as
		/// given, whereas Unity's public AngleAxis normalizes the axis first.
		/// </summary>
		static Quaternion AngleAxis (float degrees, Vector3 axis) {
			double half = degrees * Math.PI / 360.0;
			float s = (float)Math.Sin(half);
			return new Quaternion(axis.x * s, axis.y * s, axis.z * s, (float)Math.Cos(half));
		}

		/// <summary>
		/// Rotates z degrees around the z axis, then x around the x axis, then y around the y axis.
		/// </summary>
		public static Quaternion Euler (float x, float y, float z) {
			return AngleAxis(y, new Vector3(0f, 1f, 0f)) * AngleAxis(x, new Vector3(1f, 0f, 0f)) * AngleAxis(z, new Vector3(0f, 0f, 1f));
		}

		public static Quaternion Inverse (Quaternion q) {
			return new Quaternion(-q.x, -q.y, -q.z, q.w);
		}

		public static Quaternion Slerp (Quaternion a, Quaternion b, float t) {
			t = Mathf.Clamp01(t);
			float dot = a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;
			if (dot < 0f) {
				dot = -dot;
				b = new Quaternion(-b.x, -b.y, -b.z, -b.w);
			}
			float wa = 1f - t, wb = t;
			if (dot < 0.9995f) {
				double angle = Math.Acos(dot), s = Math.Sin(angle);
				wa = (float)(Math.Sin((1f - t) * angle) / s);
				wb = (float)(Math.Sin(t * angle) / s);
			}
			Quaternion q = new Quaternion(a.x * wa + b.x * wb, a.y * wa + b.y * wb, a.z * wa + b.z * wb, a.w * wa + b.w * wb);
			float m = (float)Math.Sqrt(q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w);
			return new Quaternion(q.x / m, q.y / m, q.z / m, q.w / m);
		}

		public static Quaternion operator * (Quaternion a, Quaternion b) {
			return new Quaternion(
				a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
				a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
				a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
				a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z
			);
		}

		public static Vector3 operator * (Quaternion q, Vector3 v) {
			Vector3 u = new Vector3(q.x, q.y, q.z);
			Vector3 t = Cross(u, v) * 2f;
			return v + t * q.w + Cross(u, t);
		}

		static Vector3 Cross (Vector3 a, Vector3 b) {
			return new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
		}
	}

	public static class Mathf {
		public const float PI = (float)Math.PI;
		public const float Deg2Rad = PI / 180f;

		public static float Sin (float f) { return (float)Math.Sin(f); }
		public static float Cos (float f) { return (float)Math.Cos(f); }
		public static float Tan (float f) { return (float)Math.Tan(f); }
		public static float Abs (float f) { return Math.Abs(f); }
		public static float Clamp (float value, float min, float max) { return value < min ? min : value > max ? max : value; }
		public static float Clamp01 (float value) { return Clamp(value, 0f, 1f); }
	}

	public struct Color {
		public float r, g, b, a;

		public Color (float r, float g, float b, float a = 1f) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color white { get { return new Color(1f, 1f, 1f, 1f); } }
	}

	public struct Bounds {
		public Vector3 center, size;

		public Bounds (Vector3 center, Vector3 size) {
			this.center = center;
			this.size = size;
		}
	}

	public struct Ray {
		public Vector3 origin, direction;

		public Ray (Vector3 origin, Vector3 direction) {
			this.origin = origin;
			this.direction = direction.normalized;
		}

		public Vector3 GetPoint (float distance) { return origin + direction * distance; }
	}

	public struct Keyframe {
		public float time, value;

		public Keyframe (float time, float value) {
			this.time = time;
			this.value = value;
		}
	}

	/// <summary>
	/// Keys sorted by time; Evaluate interpolates linearly between neighbouring keys and holds the
	/// end values outside them.
	/// </summary>
	[Serializable]
	public class AnimationCurve {
		/// <summary>
		/// The keys are a public field here, so changing an element changes the curve, whereas
		/// reading Unity's keys property gives a copy of the array.
		/// </summary>
		public Keyframe[] keys;

		public AnimationCurve (params Keyframe[] keys) {
			this.keys = (Keyframe[])keys.Clone();
			Array.Sort(this.keys, (a, b) => a.time.CompareTo(b.time));
		}

		public int length { get { return keys.Length; } }

		public Keyframe this[int index] { get { return keys[index]; } }

		/// <summary>
		/// Unity blends neighbouring keys with each key's tangents, but this stub's keyframes have
		/// no tangents and it interpolates linearly, so its results match Unity only for curves
		/// that are linear between keys.
		/// </summary>
		public float Evaluate (float time) {
			if (keys.Length == 0) {
				return 0f;
			}
			if (time <= keys[0].time) {
				return keys[0].value;
			}
			for (int i = 1; i < keys.Length; i++) {
				if (time <= keys[i].time) {
					Keyframe a = keys[i - 1], b = keys[i];
					float span = b.time - a.time;
					return span <= 0f ? b.value : a.value + (b.value - a.value) * (time - a.time) / span;
				}
			}
			return keys[keys.Length - 1].value;
		}
	}

	public static class Random {
		static System.Random generator = new System.Random();

		public static float Range (float min, float max) {
			// Max is never returned here, since NextDouble stays below one, whereas Unity's float
			// Range can return max as well.
			return min + (float)generator.NextDouble() * (max - min);
		}
	}
}
