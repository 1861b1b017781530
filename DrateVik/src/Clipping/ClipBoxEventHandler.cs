namespace DrateVik.Clipping {
	public delegate void ClipBoxEventHandler (ClipBox clipBox);
}
