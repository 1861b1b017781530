/*
 * Drives a ClipBoxScrollbar from pointer events and keeps this object's BoxCollider fitted to the
 * visible part of the scrollbar's content. Each pointer handler sets willUpdateBounds around its
 * scrollbar call, so a reentrant OnClipBoundsChanged during that call returns early. The handler
 * then runs OnClipBoundsChanged once with the new drag state. The collider scale switches between
 * the active and inactive values depending on isDragging.
 */
using UnityEngine;

namespace DrateVik.Clipping
{

	using EventSystem;

	[RequireComponent(typeof(BoxCollider))]
	public sealed class ScrollbarInput3D : ClippedElement, IPointerDownHandler, IPointerUpHandler, IDragHandler
	{

		public ClipBoxScrollbar scrollbar;

		public Vector2
			inactiveColliderScale = Vector2.one,
			activeColliderScale = Vector2.one;

		[System.NonSerialized]
		BoxCollider boxCollider;

		[System.NonSerialized]
		bool
			isDragging,
			willUpdateBounds;

		protected override void OnClipBoundsChanged()
		{
			if (willUpdateBounds || scrollbar == null)
			{
				return;
			}

			if (boxCollider == null)
			{
				boxCollider = GetComponent<BoxCollider>();
			}

			// The visible area is the scrollbar's content clipped by this element's clip bounds.
			Bounds2D b = scrollbar.ContentBounds.GetIntersectionWith(clipBounds);

			Vector3 center = contentBounds.center = b.center;
			// Keeps the collider's own depth and moves only x and y.
			center.z = boxCollider.center.z;
			boxCollider.center = center;
			contentBounds.extends = b.extends;

			Vector2 colliderSize = b.Size;
			if (isDragging)
			{
				colliderSize.x *= activeColliderScale.x;
				colliderSize.y *= activeColliderScale.y;
			}
			else
			{
				colliderSize.x *= inactiveColliderScale.x;
				colliderSize.y *= inactiveColliderScale.y;
			}
			boxCollider.size = colliderSize;

			// The object stays at its parent's origin, and the collider is placed through its
			// center instead.
			transform.localPosition = Vector3.zero;
		}

		public void OnPointerDown(PointerEventData eventData)
		{
			isDragging = true;
			willUpdateBounds = true;
			// Converts the hit point from world space into this transform's local space.
			scrollbar.BeginDrag(transform.InverseTransformPoint(eventData.point));
			willUpdateBounds = false;
			OnClipBoundsChanged();
		}

		public void OnPointerUp(PointerEventData eventData)
		{
			isDragging = false;
			willUpdateBounds = true;
			scrollbar.EndDrag();
			willUpdateBounds = false;
			OnClipBoundsChanged();
		}

		public void OnDrag(PointerEventData eventData)
		{
			willUpdateBounds = true;
			scrollbar.UpdateDrag(transform.InverseTransformPoint(eventData.point));
			willUpdateBounds = false;
			OnClipBoundsChanged();
		}
	}
}
