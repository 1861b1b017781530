/*
 * Connects a TextBox to the clipping system. It pushes the current clip bounds into each of the
 * TextBox's text renderers, and after every render it copies the text extents into the content
 * bounds. The Rendered subscription is made on first enable and removed on destroy.
 */
using UnityEngine;

namespace DrateVik.TextBox
{

	using Clipping;

	[RequireComponent(typeof(TextBox))]
	public class ClippedTextBox : ClippedElement
	{

		public bool ignoreOverflowBox = true;

		[System.NonSerialized]
		protected TextBox textBox;

		protected override void OnEnable()
		{
			base.OnEnable();

			// A null textBox also marks the first enable, so the Rendered handler is added only
			// once.
			if (textBox == null)
			{
				textBox = GetComponent<TextBox>();
				textBox.Rendered += OnTextBoxRendered;
				for (int i = 0; i < textBox.TextRendererCount; i++)
				{
					textBox.GetTextRenderer(i).SetClipBounds(clipBounds);
				}
			}
		}

		protected override void OnDestroy()
		{
			if (textBox != null)
			{
				textBox.Rendered -= OnTextBoxRendered;
			}
			
			base.OnDestroy();
		}

		protected override void OnClipBoundsChanged()
		{
			if (textBox != null)
			{
				for (int i = 0; i < textBox.TextRendererCount; i++)
				{
					textBox.GetTextRenderer(i).SetClipBounds(clipBounds);
				}
			}
		}

		protected virtual void OnTextBoxRendered(TextBox textBox)
		{
			// For an overflowing box with ignoreOverflowBox set, this writes the contentBounds
			// field directly and bypasses whatever the ContentBounds property setter does.
			if (!ignoreOverflowBox || !textBox.IsOverFlowBox)
			{
				ContentBounds = Bounds2D.CreateFromMinMax(
					new Vector2(textBox.boundsLeft, textBox.boundsBottom),
					new Vector2(textBox.boundsRight, textBox.boundsTop)
				);
			}
			else
			{
				contentBounds = Bounds2D.CreateFromMinMax(
					new Vector2(textBox.boundsLeft, textBox.boundsBottom),
					new Vector2(textBox.boundsRight, textBox.boundsTop)
				);
			}
		}
	}
}
