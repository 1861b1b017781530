namespace DrateVik.TextBox {
	/// <summary>
	/// A line's top and bottom, measured from the box's top bound (so both are zero or less).
	/// </summary>
	public struct TextBoxLine {
		public float top, bottom;
	}
}
