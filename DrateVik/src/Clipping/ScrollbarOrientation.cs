namespace DrateVik.Clipping {
	/// <summary>
	/// The values index Vector2 components: Horizontal is x, Vertical is y.
	/// </summary>
	public enum ScrollbarOrientation {
		Horizontal = 0,
		Vertical = 1
	}
}
