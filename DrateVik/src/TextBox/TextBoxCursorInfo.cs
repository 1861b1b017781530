namespace DrateVik.TextBox {
	/// <summary>
	/// A caret position: index in the markup text, unstyledIndex counting no tags, its line, and
	/// its offset from the box's left bound.
	/// </summary>
	public struct TextBoxCursorInfo {
		public int index, unstyledIndex, lineIndex;
		public float horizontalOffset;
	}
}
