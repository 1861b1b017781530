using System;

namespace DrateVik.TextBox {

	/// <summary>
	/// The metrics of one character: its texture rectangle, its quad relative to the pen
	/// position (yOffset up to the quad's top), and how far it moves the pen.
	/// </summary>
	[Serializable]
	public struct BitmapFontChar {
		public float uMin, uMax, vMin, vMax;
		public float xOffset, yOffset, width, height;
		public float xAdvance;
	}

	/// <summary>
	/// Characters indexed by their char code; a code the font lacks has no size and no advance.
	/// </summary>
	[Serializable]
	public class BitmapFont {
		public float lineHeight;
		public BitmapFontChar[] chars = new BitmapFontChar[0];

		public BitmapFontChar this[int id] {
			get {
				return id >= 0 && id < chars.Length ? chars[id] : default(BitmapFontChar);
			}
		}
	}
}
