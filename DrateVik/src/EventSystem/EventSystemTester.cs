/*
 * Logs every pointer, click and drag callback it receives as the event kind followed by the object
 * name. The component is passed as the log context so each entry points back to it.
 */
using UnityEngine;

namespace DrateVik.EventSystem
{
	
	public class EventSystemTester : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler,
		IPointerDownHandler, IPointerUpHandler, IPointerClickHandler,
		IBeginDragHandler, IDragHandler, IEndDragHandler
	{

		public void OnPointerEnter(PointerEventData eventData)
		{
			Debug.Log("Enter " + name, this);
		}

		public void OnPointerExit(PointerEventData eventData)
		{
			Debug.Log("Exit " + name, this);
		}

		public void OnPointerDown(PointerEventData eventData)
		{
			Debug.Log("Down " + name, this);
		}

		public void OnPointerUp(PointerEventData eventData)
		{
			Debug.Log("Up " + name, this);
		}

		public void OnPointerClick(PointerEventData eventData)
		{
			Debug.Log("Click " + name, this);
		}

		public void OnBeginDrag(PointerEventData eventData)
		{
			Debug.Log("Begin Drag " + name, this);
		}

		public void OnDrag(PointerEventData eventData)
		{
			Debug.Log("Drag " + name, this);
		}

		public void OnEndDrag(PointerEventData eventData)
		{
			Debug.Log("End Drag " + name, this);
		}
	}
}
