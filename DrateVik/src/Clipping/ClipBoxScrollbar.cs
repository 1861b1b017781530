/*
 * Draws a track and a scroller beside a ClipBox and lets callers drag the scroller. On each
 * viewport change it sizes the scroller from the visible fraction, places it from the offset
 * factor, shrinks it while the content overshoots, and moves itself to the viewport's right or
 * bottom edge. BeginDrag, UpdateDrag and EndDrag map positions along the track back into offset
 * factors, using maxOffset from the last viewport change.
 */
using System;
using UnityEngine;

namespace DrateVik.Clipping {
	public class ClipBoxScrollbar : ClippedElement {

		public ClippedSlicedSprite track;

		public ClippedSlicedSprite scroller;

		public ScrollbarOrientation orientation;

		public float thickness;

		public float minScrollerLength;

		[SerializeField]
		private ClipBox clipBox;
		[NonSerialized]
		private bool connectedToClipBox;

		[NonSerialized]
		private float scrollerLength, maxOffset, dragStartOffset, dragStartOffsetFactor;

		/// <summary>
		/// Moves the ViewportChanged subscription to the new box.
		/// </summary>
		public ClipBox ClipBox {
			get {
				return clipBox;
			}
			set {
				if (clipBox != null) {
					clipBox.ViewportChanged -= OnViewPortChanged;
				}
				clipBox = value;
				connectedToClipBox = value != null;
				if (connectedToClipBox) {
					clipBox.ViewportChanged += OnViewPortChanged;
				}
			}
		}

		protected override void OnEnable () {
			base.OnEnable();
			if (!connectedToClipBox && clipBox != null) {
				connectedToClipBox = true;
				clipBox.ViewportChanged += OnViewPortChanged;
			}
		}

		protected override void OnDestroy () {
			base.OnDestroy();
			if (clipBox != null) {
				clipBox.ViewportChanged -= OnViewPortChanged;
			}
		}

		private void OnViewPortChanged (ClipBox clipBox) {
			// (int)orientation picks the x or y component.
			float viewportLength = clipBox.ViewportSizeFactor[(int)orientation];
			float contentLength = clipBox.ContentBounds.Size[(int)orientation];
			scrollerLength = contentLength * viewportLength;
			if (scrollerLength < minScrollerLength) {
				scrollerLength = minScrollerLength;
			}
			maxOffset = contentLength - scrollerLength;
			float offset = maxOffset * clipBox.ViewportOffsetFactor[(int)orientation];
			// Overshoot shrinks the scroller by the overshoot length and pins it to the end. With
			// a track of 100 and size factor 0.25, the scroller is 25 and maxOffset is 75; factor
			// -0.1 gives offset -7.5, so the scroller becomes 17.5 long at offset 0.
			if (offset < 0f) {
				scrollerLength += offset;
				if (scrollerLength < minScrollerLength) {
					scrollerLength = minScrollerLength;
				}
				else if (scrollerLength > contentLength) {
					scrollerLength = contentLength;
				}
				offset = 0f;
			}
			else if (offset > maxOffset) {
				scrollerLength += maxOffset - offset;
				if (scrollerLength < minScrollerLength) {
					scrollerLength = minScrollerLength;
				}
				offset = contentLength - scrollerLength;
			}

			// Built from the clip box's localPosition and content center, so the position is in
			// the clip box's parent space.
			Vector3 pos = clipBox.transform.localPosition;
			pos.x += clipBox.ContentBounds.center.x;
			pos.y += clipBox.ContentBounds.center.y;

			Bounds2D scrollerBounds;
			if (orientation == ScrollbarOrientation.Vertical) {
				// Writes the field directly, so no content-change hook or hierarchy update runs
				// from inside this viewport callback.
				contentBounds.extends.x = thickness * 0.5f;
				contentBounds.extends.y = clipBox.ContentBounds.extends.y;
				pos.x += clipBox.ContentBounds.extends.x + thickness * 0.5f;

				scrollerBounds.extends.x = thickness * 0.5f;
				scrollerBounds.extends.y = scrollerLength * 0.5f;
				scrollerBounds.center.x = 0f;
				// The offset is measured down from the top of the track.
				scrollerBounds.center.y = contentBounds.extends.y - offset - scrollerBounds.extends.y;
			}
			else {
				contentBounds.extends.x = clipBox.ContentBounds.extends.x;
				contentBounds.extends.y = thickness * 0.5f;
				pos.y -= clipBox.ContentBounds.extends.y + thickness * 0.5f;

				scrollerBounds.extends.x = scrollerLength * 0.5f;
				scrollerBounds.extends.y = thickness * 0.5f;
				scrollerBounds.center.x = offset + scrollerBounds.extends.x - contentBounds.extends.x;
				scrollerBounds.center.y = 0f;
			}

			transform.localPosition = pos;

			if (track != null) {
				track.transform.localPosition = Vector3.zero;
				track.ContentBounds = contentBounds;
			}
			if (scroller != null) {
				scroller.transform.localPosition = Vector3.zero;
				scroller.ContentBounds = scrollerBounds;
			}
		}

		public void BeginDrag (Vector2 pointInLocalSpace) {
			// Vertical y is flipped so that the track coordinate v grows from the top, matching
			// offset. A press outside the scroller first jumps so the scroller's middle lands on
			// the press, clamped to the ends.
			bool outsideScroller = scroller == null || !scroller.ContentBounds.Contains(pointInLocalSpace);
			float viewportLength = clipBox.ViewportSizeFactor[(int)orientation];
			float contentLength = clipBox.ContentBounds.Size[(int)orientation];
			if (orientation == ScrollbarOrientation.Vertical) {
				pointInLocalSpace.y = -pointInLocalSpace.y;
			}
			float v = pointInLocalSpace[(int)orientation] + contentBounds.extends[(int)orientation];
			dragStartOffset = v;
			if (outsideScroller) {
				Vector2 offsetFactor = clipBox.ViewportOffsetFactor;
				offsetFactor[(int)orientation] = (v - contentLength * viewportLength * 0.5f) / (maxOffset != 0f ? maxOffset : 1f);
				clipBox.SetViewportOffsetFactorClamped(offsetFactor);
			}
			dragStartOffsetFactor = clipBox.ViewportOffsetFactor[(int)orientation];
		}

		public void UpdateDrag (Vector2 pointInLocalSpace) {
			if (orientation == ScrollbarOrientation.Vertical) {
				pointInLocalSpace.y = -pointInLocalSpace.y;
			}
			float v = pointInLocalSpace[(int)orientation] + contentBounds.extends[(int)orientation];
			float offset = v - dragStartOffset;
			Vector2 offsetFactor = clipBox.ViewportOffsetFactor;
			// Drag distance over maxOffset: 15 units on a maxOffset of 75 adds 0.2. Overshoot goes
			// through the unclamped setter.
			offsetFactor[(int)orientation] = dragStartOffsetFactor + offset / (maxOffset != 0f ? maxOffset : 1f);
			clipBox.ViewportOffsetFactor = offsetFactor;
		}

		public void EndDrag () {
			clipBox.ActivateRebound();
		}
	}
}
