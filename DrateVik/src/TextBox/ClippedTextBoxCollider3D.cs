/*
 * Adds a BoxCollider that covers only the visible part of the text. After clip changes and after
 * each render, the base logic runs first and then the collider is refit.
 */
using UnityEngine;

namespace DrateVik.TextBox
{

	using Clipping;

	[RequireComponent(typeof(BoxCollider))]
	public sealed class ClippedTextBoxCollider3D : ClippedTextBox
	{

		[System.NonSerialized]
		BoxCollider boxCollider;

		protected override void OnClipBoundsChanged()
		{
			// The base call runs first so the renderers and bounds are current before the collider
			// is fitted.
			base.OnClipBoundsChanged();
			UpdateCollider();
		}

		protected override void OnTextBoxRendered(TextBox textBox)
		{
			base.OnTextBoxRendered(textBox);
			UpdateCollider();
		}

		void UpdateCollider()
		{
			if (boxCollider == null)
			{
				boxCollider = GetComponent<BoxCollider>();
			}

			// The collider takes the center and size of the content rectangle clipped by the clip
			// bounds.
			Bounds2D intersection = contentBounds.GetIntersectionWith(clipBounds);
			boxCollider.center = intersection.center;
			boxCollider.size = intersection.Size;
		}

	}
}
