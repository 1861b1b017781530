/*
 * Axis-aligned 2D rectangle stored as a center plus half-size (extends), with corner accessors,
 * union and intersection built through CreateFromMinMax, an inclusive point test, and conversions
 * to Vector4 and Unity Bounds.
 */
using UnityEngine;
using System;

namespace DrateVik.Clipping {
	[Serializable]
	public struct Bounds2D {

		/// <summary>
		/// Default value, with center and extends both zero.
		/// </summary>
		public static readonly Bounds2D Zero;

		public Vector2 center, extends;

		public Bounds2D (float centerX, float centerY, float extendsX, float extendsY) {
			center.x = centerX;
			center.y = centerY;
			extends.x = extendsX;
			extends.y = extendsY;
		}

		public Vector2 TopRight {
			get {
				return center + extends;
			}
		}

		public Vector2 BottomLeft {
			get {
				return center - extends;
			}
		}

		public Vector2 TopLeft {
			get {
				Vector2 v = center;
				v.x -= extends.x;
				v.y += extends.y;
				return v;
			}
		}

		public Vector2 BottomRight {
			get {
				Vector2 v = center;
				v.x += extends.x;
				v.y -= extends.y;
				return v;
			}
		}

		public Vector2 Size {
			get {
				return extends + extends;
			}
		}

		public Bounds2D GetUnionWith (Bounds2D other) {
			return CreateFromMinMax(
				Vector2.Min(BottomLeft, other.BottomLeft), Vector2.Max(TopRight, other.TopRight)
			);
		}

		/// <summary>
		/// Where the rectangles don't overlap, max minus min is negative on that axis. The extends
		/// are clamped to zero there, but the center stays at the middle of the gap: x-ranges [0,2]
		/// and [5,7] give center.x 3.5 and extends.x 0.
		/// </summary>
		public Bounds2D GetIntersectionWith (Bounds2D other) {
			Bounds2D i = CreateFromMinMax(
				Vector2.Max(BottomLeft, other.BottomLeft), Vector2.Min(TopRight, other.TopRight)
			);
			if (i.extends.x < 0f) {
				i.extends.x = 0f;
			}
			if (i.extends.y < 0f) {
				i.extends.y = 0f;
			}
			return i;
		}

		/// <summary>
		/// Points on an edge count as inside.
		/// </summary>
		public bool Contains (Vector2 point) {
			return
				Mathf.Abs(point.x - center.x) <= extends.x &&
				Mathf.Abs(point.y - center.y) <= extends.y;
		}

		public override string ToString () {
			return "(center: " + center + ", " + "extends: " + extends + ")";
		}

		public static Bounds2D CreateFromMinMax (Vector2 min, Vector2 max) {
			Bounds2D b;
			b.extends = (max - min) * 0.5f;
			b.center = min + b.extends;
			return b;
		}

		public Vector4 AsVector4 {
			get {
				Vector4 v;
				v.x = center.x;
				v.y = center.y;
				v.z = extends.x;
				v.w = extends.y;
				return v;
			}
		}

		/// <summary>
		/// Unity Bounds takes a full size, hence the doubling; the z center and z size are zero.
		/// </summary>
		public Bounds AsBounds {
			get {
				return new Bounds(center, extends * 2f);
			}
		}

		/// <summary>
		/// Exact float comparison with no tolerance.
		/// </summary>
		public bool Equals (Bounds2D other) {
			return
				center.x == other.center.x && center.y == other.center.y &&
				extends.x == other.extends.x && extends.y == other.extends.y;
		}
	}
}
