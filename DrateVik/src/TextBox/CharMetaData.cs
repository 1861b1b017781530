using UnityEngine;

namespace DrateVik.TextBox {
	/// <summary>
	/// One laid-out glyph as a TextBox hands it to its renderers.
	/// </summary>
	public struct CharMetaData {
		public BitmapFont font;
		public int id;
		public Color color;
		public float scale;
		/// <summary>The glyph's origin in the box's local space: its pen position on the line.</summary>
		public Vector2 positionInBox;
	}
}
