using UnityEngine;

namespace DrateVik.EventSystem
{

	/// <summary>
	/// MouseCameraToucher3D reuses one instance for every event, so its fields change between
	/// calls.
	/// </summary>
	public class PointerEventData
	{
		/// <summary>
		/// Most recent pointer location.
		/// </summary>
		public Vector3 point;

		/// <summary>
		/// Where the current pointer drag began.
		/// </summary>
		public Vector3 beginPoint;

		/// <summary>
		/// Pointer location of previous frame.
		/// </summary>
		public Vector3 previousPoint;

		/// <summary>
		/// Dragging has begun.
		/// </summary>
		public bool isDragging;
	}
}
