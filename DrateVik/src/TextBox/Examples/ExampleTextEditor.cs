/*
 * Turns a TextBox into a small editor. The markup lives in a StringBuilder; each edit changes it
 * at the cursor, re-sets and renders the box, then asks the box for fresh cursor info, and
 * PlaceCursor moves a ClippedElement caret there. Clicks and arrow keys only move the cursor.
 */
using UnityEngine;
using System.Text;
using DrateVik.EventSystem;
using DrateVik.Clipping;

namespace DrateVik.TextBox.Examples {

	public class ExampleTextEditor : MonoBehaviour, IPointerDownHandler {

		public ClippedElement cursorElement;
		
		private TextBox box;
		private TextBoxCursorInfo cursorInfo;
		private StringBuilder text;

		void Awake () {
			box = GetComponent<TextBox>();
			text = new StringBuilder(box.DefaultText);
		}
		
		/// <summary>
		/// Handles at most one key per frame, testing arrows and deletions before general text
		/// input.
		/// </summary>
		void Update () {
			if (Input.GetKeyDown(KeyCode.LeftArrow)) {
				// Horizontal moves step unstyledIndex, while edits use index as a position in the
				// raw text, markup included.
				cursorInfo = box.GetCursorInfoForUnstyledCharIndex(cursorInfo.unstyledIndex - 1);
				PlaceCursor();
			}
			else if (Input.GetKeyDown(KeyCode.RightArrow)) {
				cursorInfo = box.GetCursorInfoForUnstyledCharIndex(cursorInfo.unstyledIndex + 1);
				PlaceCursor();
			}
			else if (Input.GetKeyDown(KeyCode.UpArrow)) {
				// Vertical moves keep horizontalOffset, so the cursor aims for the same x on the
				// neighbouring line.
				cursorInfo = box.GetCursorInfoForLine(
					cursorInfo.lineIndex - 1, cursorInfo.horizontalOffset
				);
				PlaceCursor();
			}
			else if (Input.GetKeyDown(KeyCode.DownArrow)) {
				cursorInfo = box.GetCursorInfoForLine(
					cursorInfo.lineIndex + 1, cursorInfo.horizontalOffset
				);
				PlaceCursor();
			}
			else if (Input.GetKeyDown(KeyCode.Backspace)) {
				if (cursorInfo.index > 0) {
					text.Remove(cursorInfo.index - 1, 1);
					box.SetText(text);
					box.RenderText();
					// The cursor is looked up only after rendering, so it is located in the edited
					// text.
					cursorInfo = box.GetCursorInfoForCharIndex(cursorInfo.index - 1);
					PlaceCursor();
				}
			}
			else if (Input.GetKeyDown(KeyCode.Delete)) {
				if (cursorInfo.index < text.Length) {
					text.Remove(cursorInfo.index, 1);
					box.SetText(text);
					box.RenderText();
					cursorInfo = box.GetCursorInfoForCharIndex(cursorInfo.index);
					PlaceCursor();
				}
			}
			else if (Input.anyKeyDown) {
				string textInput = Input.inputString;
				// inputString can hold several characters; the cursor moves past all of them.
				if (textInput.Length > 0) {
					text.Insert(cursorInfo.index, textInput);
					box.SetText(text);
					box.RenderText();
					cursorInfo = box.GetCursorInfoForCharIndex(cursorInfo.index + textInput.Length);
					PlaceCursor();
				}
			}
		}
		
		public void OnPointerDown (PointerEventData eventData) {
			cursorInfo = box.GetCursorInfoForPoint(eventData.point);
			PlaceCursor();
		}

		private void PlaceCursor () {
			cursorElement.gameObject.SetActive(true);
			
			TextBoxLine line = box.GetLineInfo(cursorInfo.lineIndex);
			// height is half the line height and serves as the caret's vertical extent around its
			// centre. Example: top -10 and bottom -30 give height 10 and a centre at boundsTop -
			// 20.
			float height = (line.top - line.bottom) * 0.5f, bottom = box.boundsTop + line.bottom + height;
			Bounds2D bounds = cursorElement.ContentBounds;
			bounds.center.x = box.boundsLeft + cursorInfo.horizontalOffset;
			bounds.center.y = bottom;
			bounds.extends.y = height;
			cursorElement.ContentBounds = bounds;
		}
	}
}
