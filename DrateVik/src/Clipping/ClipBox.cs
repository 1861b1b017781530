/*
 * Scrolling viewport: its own content bounds are the visible window, and its first clip child is
 * the content moved inside it. Each clip-bounds refresh measures that child, derives the range of
 * child centers plus normalized offset and size factors, and raises ViewportChanged. The setters
 * and the rebound turn a factor back into a child position and request a bounds update, which
 * re-derives the factors. Factors beyond 0..1 mean the content overshoots an edge.
 */
using System;
using UnityEngine;

namespace DrateVik.Clipping {
	public class ClipBox : ClippedElement {

		public bool useDeltaTime = true;

		/// <summary>
		/// Scales how far a factor beyond 0 or 1 actually moves the content, per axis; 0 stops at
		/// the edge and 1 follows fully.
		/// </summary>
		public Vector2 overshootFactor;

		public AnimationCurve reboundCurve;

		[NonSerialized]
		private Bounds2D boxedBounds;
		[NonSerialized]
		private Vector2 minimumBoxedCenter, maximumBoxedCenter, boxedCenterRange;
		[NonSerialized]
		private Vector2 offsetToBoxedCenter;
		[NonSerialized]
		private Vector2 viewportOffsetFactor, viewportSizeFactor;
		[NonSerialized]
		private float reboundProgress;
		[NonSerialized]
		private Vector2 reboundOffsetFactor;
		[NonSerialized]
		private float lastMeasuredTime;

		private event ClipBoxEventHandler viewportChangedEvent;

		/// <summary>
		/// A late subscriber is called at once with the current state if the hierarchy is already
		/// built.
		/// </summary>
		public event ClipBoxEventHandler ViewportChanged {
			add {
				viewportChangedEvent += value;
				if (clipChildren != null) {
					value(this);
				}
			}
			remove {
				viewportChangedEvent -= value;
			}
		}

		public Vector2 ViewportSizeFactor {
			get {
				return viewportSizeFactor;
			}
		}

		public Bounds2D ViewportBounds {
			get {
				return boxedBounds;
			}
		}

		protected override void OnClipBoundsChanged () {
			if (clipChildren.Count > 0) {
				boxedBounds = clipChildren[0].ContentBoundsForParent;
			}
			else {
				boxedBounds = Bounds2D.Zero;
			}
			// Factor 0 aligns the child's top-left corner with the viewport's top-left, and factor
			// 1 aligns its bottom-right. Viewport extends.x 5 and child extends.x 10 give min.x 5,
			// max.x -5 and range.x -10, so a rising x factor moves the child left; the y range is
			// +10. The range is 0 on any axis where the child fits.
			minimumBoxedCenter = contentBounds.TopLeft;
			minimumBoxedCenter.x += boxedBounds.extends.x;
			minimumBoxedCenter.y -= boxedBounds.extends.y;
			maximumBoxedCenter = contentBounds.BottomRight;
			maximumBoxedCenter.x -= boxedBounds.extends.x;
			maximumBoxedCenter.y += boxedBounds.extends.y;
			if (boxedBounds.extends.x > contentBounds.extends.x) {
				boxedCenterRange.x = maximumBoxedCenter.x - minimumBoxedCenter.x;
			}
			else {
				boxedCenterRange.x = 0f;
			}
			if (boxedBounds.extends.y > contentBounds.extends.y) {
				boxedCenterRange.y = maximumBoxedCenter.y - minimumBoxedCenter.y;
			}
			else {
				boxedCenterRange.y = 0f;
			}
			if (clipChildren.Count > 0) {
				// Child pivot minus measured center, added back when positioning so that the
				// measured center lands where wanted.
				offsetToBoxedCenter = (Vector2)clipChildren[0].transform.localPosition - boxedBounds.center;
			}
			viewportOffsetFactor = boxedBounds.center - minimumBoxedCenter;
			// Where the child sits within its range; in the example above, a centered child gives
			// (0 - 5) / -10 = 0.5.
			viewportOffsetFactor.x =
				boxedCenterRange.x == 0f ?
				0f :
				(boxedBounds.center.x - minimumBoxedCenter.x) / boxedCenterRange.x;
			viewportOffsetFactor.y =
				boxedCenterRange.y == 0f ?
				0f :
				(boxedBounds.center.y - minimumBoxedCenter.y) / boxedCenterRange.y;
			viewportSizeFactor.x =
				boxedBounds.extends.x == 0f ?
				0f :
				contentBounds.extends.x / boxedBounds.extends.x;
			viewportSizeFactor.y =
				boxedBounds.extends.y == 0f ?
				0f :
				contentBounds.extends.y / boxedBounds.extends.y;
			if (viewportChangedEvent != null) {
				viewportChangedEvent(this);
			}
		}

		public Vector2 ViewportOffsetFactor {
			get {
				return viewportOffsetFactor;
			}
			// Overshoot is scaled: overshootFactor.x 0.5 turns -0.2 into -0.1 and 1.4 into 1.2.
			// Setting cancels a running rebound, and the getter changes only after the bounds
			// update has re-measured the child.
			set {
				if (clipChildren == null || clipChildren.Count == 0) {
					return;
				}
				reboundProgress = -1f;
				if (value.x < 0f) {
					value.x *= overshootFactor.x;
				}
				else if (value.x > 1f) {
					value.x = 1f + (value.x - 1f) * overshootFactor.x;
				}
				if (value.y < 0f) {
					value.y *= overshootFactor.y;
				}
				else if (value.y > 1f) {
					value.y = 1f + (value.y - 1f) * overshootFactor.y;
				}
				ClippedElement child = clipChildren[0];
				Vector3 p = child.transform.localPosition;
				p.x = minimumBoxedCenter.x + boxedCenterRange.x * value.x + offsetToBoxedCenter.x;
				p.y = minimumBoxedCenter.y + boxedCenterRange.y * value.y + offsetToBoxedCenter.y;
				child.transform.localPosition = p;
				UpdateHierarchyBounds();
			}
		}

		public void SetViewportOffsetFactorClamped (Vector2 offsetFactor) {
			if (clipChildren == null || clipChildren.Count == 0) {
				return;
			}
			reboundProgress = -1f;
			if (offsetFactor.x < 0f) {
				offsetFactor.x = 0f;
			}
			else if (offsetFactor.x > 1f) {
				offsetFactor.x = 1f;
			}
			if (offsetFactor.y < 0f) {
				offsetFactor.y = 0f;
			}
			else if (offsetFactor.y > 1f) {
				offsetFactor.y = 1f;
			}
			ClippedElement child = clipChildren[0];
			Vector3 p = child.transform.localPosition;
			p.x = minimumBoxedCenter.x + boxedCenterRange.x * offsetFactor.x + offsetToBoxedCenter.x;
			p.y = minimumBoxedCenter.y + boxedCenterRange.y * offsetFactor.y + offsetToBoxedCenter.y;
			child.transform.localPosition = p;
			UpdateHierarchyBounds();
		}

		/// <summary>
		/// Counts down from the time of the curve's last key, but only if some axis is past an
		/// edge. Without a curve or keys, nothing rebounds.
		/// </summary>
		public void ActivateRebound () {
			if (
				viewportOffsetFactor.y < 0f || viewportOffsetFactor.y > 1f ||
				viewportOffsetFactor.x < 0f || viewportOffsetFactor.x > 1f
			) {
				reboundProgress =
					reboundCurve == null || reboundCurve.length <= 0 ?
					-1f : reboundCurve[reboundCurve.length - 1].time;
				reboundOffsetFactor = viewportOffsetFactor;
				if (!useDeltaTime) {
					lastMeasuredTime = Time.realtimeSinceStartup;
				}
			}
			else {
				reboundProgress = -1f;
			}
		}

		void Update () {
			if (reboundProgress > 0f) {
				UpdateReboundProgress();
			}
		}

		/// <summary>
		/// The curve value at the remaining time scales how far the captured offset still sits past
		/// each edge. The child is placed directly, because the setter would cancel the rebound.
		/// The step that clamps the countdown to 0 is the last one.
		/// </summary>
		private void UpdateReboundProgress () {
			if (clipChildren.Count == 0) {
				reboundProgress = -1f;
				return;
			}
			if (useDeltaTime) {
				reboundProgress -= Time.deltaTime;
			}
			else {
				float previousTime = lastMeasuredTime;
				lastMeasuredTime = Time.realtimeSinceStartup;
				previousTime = lastMeasuredTime - previousTime;
				if (previousTime > 0f) {
					reboundProgress -= previousTime;
				}
			}
			if (reboundProgress < 0f) {
				reboundProgress = 0f;
			}
			float rt = reboundCurve.Evaluate(reboundProgress);
			Vector2 ort = reboundOffsetFactor;
			if (ort.x < 0f) {
				ort.x *= rt;
			}
			else if (ort.x > 1f) {
				ort.x = 1f + (ort.x - 1f) * rt;
			}
			if (ort.y < 0f) {
				ort.y *= rt;
			}
			else if (ort.y > 1f) {
				ort.y = 1f + (ort.y - 1f) * rt;
			}
			ClippedElement child = clipChildren[0];
			Vector3 p = child.transform.localPosition;
			p.x = minimumBoxedCenter.x + boxedCenterRange.x * ort.x + offsetToBoxedCenter.x;
			p.y = minimumBoxedCenter.y + boxedCenterRange.y * ort.y + offsetToBoxedCenter.y;
			child.transform.localPosition = p;
			UpdateHierarchyBounds();
		}
	}
}
