namespace DrateVik.TextBox {
	/// <summary>
	/// Horizontal: lines bend around a horizontal axis. Vertical: characters bend around a
	/// vertical axis.
	/// </summary>
	public enum CylinderRevolveAxis {
		Horizontal,
		Vertical
	}
}
