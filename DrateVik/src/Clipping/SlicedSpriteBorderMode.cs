namespace DrateVik.Clipping {
	/// <summary>
	/// Pixels: the border is in texture pixels. Fraction: the border is a fraction of the texture
	/// size.
	/// </summary>
	public enum SlicedSpriteBorderMode {
		Pixels,
		Fraction
	}
}
