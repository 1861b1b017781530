/*
 * Each frame, casts a ray from the mouse position through a camera and converts the physics hit
 * into pointer events. The events go to the first component on the hit collider that implements
 * IEventSystemHandler. hoverTarget drives enter and exit events. activeTarget is whatever was
 * under the left button on press, and it alone gets up, drag and click events until release. A
 * single PointerEventData is reused for all events, so point and previousPoint carry across
 * frames.
 */
using UnityEngine;

namespace DrateVik.EventSystem
{

	public class MouseCameraToucher3D : MonoBehaviour
	{

		public Camera touchingCamera;

		[System.NonSerialized]
		IEventSystemHandler
			activeTarget,
			hoverTarget;

		[System.NonSerialized]
		RaycastHit lastRaycastHit;

		[System.NonSerialized]
		PointerEventData currentEventData = new PointerEventData();

		void OnEnable()
		{
			// Fallback order: the assigned camera, then a camera on this object, then Camera.main.
			if (touchingCamera == null)
			{
				touchingCamera = GetComponent<Camera>();
			}
			if (touchingCamera == null)
			{
				touchingCamera = Camera.main;
			}
		}

		void Update()
		{
			IEventSystemHandler target;
			if (Physics.Raycast(touchingCamera.ScreenPointToRay(Input.mousePosition), out lastRaycastHit))
			{
				// point changes only on a hit. When the ray misses, point and previousPoint stay
				// as they were, so no drag fires.
				target = lastRaycastHit.collider.GetComponent(typeof(IEventSystemHandler)) as IEventSystemHandler;
				currentEventData.previousPoint = currentEventData.point;
				currentEventData.point = lastRaycastHit.point;
			}
			else
			{
				target = null;
			}

			// Compares handler references, so moving between two components on different colliders
			// counts as a change.
			if (target != hoverTarget)
			{
				HandleHover(target);
			}

			if (Input.GetMouseButtonDown(0))
			{
				// A new press while a target is still active first closes the old target with up,
				// end-drag and, if the same target is hit, click.
				if (activeTarget != null)
				{
					HandleMouseUp(target);
				}
				if (target != null)
				{
					HandleMouseDown(target);
				}
			}
			else if (activeTarget != null)
			{
				if (Input.GetMouseButton(0))
				{
					// A drag begins on the first held frame in which the hit point moves; there is
					// no distance threshold.
					if (currentEventData.point != currentEventData.previousPoint)
					{
						if (!currentEventData.isDragging)
						{
							HandleBeginDrag();
						}
						HandleDrag();
					}
				}
				else
				{
					HandleMouseUp(target);
				}
			}
		}

		void HandleHover(IEventSystemHandler target)
		{
			// There are three cases: leaving to nothing (exit only), arriving from nothing (enter
			// only), and switching directly (exit the old target, then enter the new one).
			if (target == null)
			{
				IPointerExitHandler handler = hoverTarget as IPointerExitHandler;
				if (handler != null)
				{
					handler.OnPointerExit(currentEventData);
				}
				hoverTarget = null;
			}
			else if (hoverTarget == null)
			{
				hoverTarget = target;
				IPointerEnterHandler handler = target as IPointerEnterHandler;
				if (handler != null)
				{
					handler.OnPointerEnter(currentEventData);
				}
			}
			else
			{
				IPointerExitHandler previousHandler = hoverTarget as IPointerExitHandler;
				if (previousHandler != null)
				{
					previousHandler.OnPointerExit(currentEventData);
				}
				
				hoverTarget = target;
				IPointerEnterHandler handler = target as IPointerEnterHandler;
				if (handler != null)
				{
					handler.OnPointerEnter(currentEventData);
				}
			}
		}

		void HandleMouseUp(IEventSystemHandler target)
		{
			IPointerUpHandler handler = activeTarget as IPointerUpHandler;
			if (handler != null)
			{
				handler.OnPointerUp(currentEventData);
			}
			if (currentEventData.isDragging)
			{
				HandleEndDrag();
			}
			// A click fires only when the release lands on the same target that was pressed.
			if (target == activeTarget)
			{
				IPointerClickHandler clickHandler = activeTarget as IPointerClickHandler;
				if (clickHandler != null)
				{
					clickHandler.OnPointerClick(currentEventData);
				}
			}
			activeTarget = null;
		}

		void HandleMouseDown(IEventSystemHandler target)
		{
			activeTarget = target;
			IPointerDownHandler handler = target as IPointerDownHandler;
			if (handler != null)
			{
				// beginPoint is recorded only when the target handles pointer down.
				currentEventData.beginPoint = currentEventData.point;
				handler.OnPointerDown(currentEventData);
			}
		}

		void HandleBeginDrag()
		{
			IBeginDragHandler handler = activeTarget as IBeginDragHandler;
			if (handler != null)
			{
				handler.OnBeginDrag(currentEventData);
			}
			currentEventData.isDragging = true;
		}

		void HandleDrag()
		{
			IDragHandler handler = activeTarget as IDragHandler;
			if (handler != null)
			{
				handler.OnDrag(currentEventData);
			}
		}

		void HandleEndDrag()
		{
			IEndDragHandler handler = activeTarget as IEndDragHandler;
			if (handler != null)
			{
				handler.OnEndDrag(currentEventData);
			}
			currentEventData.isDragging = false;
		}
	}
}
