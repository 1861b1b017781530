/*
 * Drag input for a ClipBox on the same object: it keeps a BoxCollider sized to the visible part of
 * the viewport, turns pointer drags into offset-factor changes, and triggers the rebound on
 * release.
 */
using UnityEngine;
using DrateVik.EventSystem;
using System;

namespace DrateVik.Clipping {

	[RequireComponent(typeof(BoxCollider))]
	public sealed class ClipBoxDragInput3D : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IDragHandler {

		[NonSerialized]
		private ClipBox clipBox;
		[NonSerialized]
		private BoxCollider boxCollider;
		[NonSerialized]
		private bool connectedToClipBox;

		[NonSerialized]
		private Vector2 dragStart, dragStartOffsetFactor;

		void OnEnable () {
			if (boxCollider == null) {
				boxCollider = GetComponent<BoxCollider>();
			}
			// Subscribes once for the object's life. The handler fires immediately when the clip
			// hierarchy is ready, so the collider is sized right away.
			if (!connectedToClipBox) {
				connectedToClipBox = true;
				clipBox = GetComponent<ClipBox>();
				clipBox.ViewportChanged += OnViewPortChanged;
			}
		}

		void OnDestroy () {
			if (connectedToClipBox && clipBox != null) {
				clipBox.ViewportChanged -= OnViewPortChanged;
			}
		}

		private void OnViewPortChanged (ClipBox clipBox) {
			Bounds b = clipBox.ContentBounds.GetIntersectionWith(clipBox.ClipBounds).AsBounds;
			boxCollider.center = b.center;
			boxCollider.size = b.size;
		}

		public void OnPointerDown (PointerEventData eventData) {
			dragStart = transform.InverseTransformPoint(eventData.point);
			dragStartOffsetFactor = clipBox.ViewportOffsetFactor;
		}

		public void OnPointerUp (PointerEventData eventData) {
			clipBox.ActivateRebound();
		}

		public void OnDrag (PointerEventData eventData) {
			Vector2 dragDelta = (Vector2)transform.InverseTransformPoint(eventData.point) - dragStart;
			Vector2 contentSize = clipBox.ContentBounds.Size;
			Vector2 viewportSizeRatio = clipBox.ViewportSizeFactor;
			Vector2 offsetRatio;
			if (viewportSizeRatio.x < 1f) {
				// Scroll distance is child size minus viewport size, which is contentSize *
				// (1/sizeFactor - 1). A viewport of 10 with size factor 0.5 gives 10, so a 5 unit
				// drag changes the factor by 0.5. x is negated because its range runs the other
				// way.
				offsetRatio.x = -dragDelta.x / (contentSize.x * (1f / viewportSizeRatio.x - 1f));
			}
			else {
				offsetRatio.x = 0f;
			}
			if (viewportSizeRatio.y < 1f) {
				offsetRatio.y = dragDelta.y / (contentSize.y * (1f / viewportSizeRatio.y - 1f));
			}
			else {
				offsetRatio.y = 0f;
			}
			clipBox.ViewportOffsetFactor = dragStartOffsetFactor + offsetRatio;
		}
	}
}
