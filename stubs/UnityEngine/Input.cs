// Stand-in for the game engine: input as the host sets it for each frame. The down and up values
// come from comparing with the previous frame.
using System.Collections.Generic;

namespace UnityEngine {

	public enum KeyCode {
		None = 0,
		Backspace = 8,
		Escape = 27,
		Delete = 127,
		UpArrow = 273,
		DownArrow = 274,
		RightArrow = 275,
		LeftArrow = 276
	}

	public static class Input {
		static readonly HashSet<KeyCode> keys = new HashSet<KeyCode>(), previousKeys = new HashSet<KeyCode>();
		static readonly bool[] buttons = new bool[3], previousButtons = new bool[3];

		/// <summary>Screen pixels, from the bottom left; set by the host.</summary>
		public static Vector3 mousePosition { get; set; }

		/// <summary>The text typed in this frame; set by the host, cleared after the frame.</summary>
		public static string inputString { get; set; } = "";

		/// <summary>The host holds a key down, or lets it go, for the coming frames.</summary>
		public static void SetKey (KeyCode key, bool held) {
			if (held) {
				keys.Add(key);
			}
			else {
				keys.Remove(key);
			}
		}

		/// <summary>The host holds a mouse button down, or lets it go, for the coming frames.</summary>
		public static void SetMouseButton (int button, bool held) {
			buttons[button] = held;
		}

		public static bool GetKey (KeyCode key) { return keys.Contains(key); }
		public static bool GetKeyDown (KeyCode key) { return keys.Contains(key) && !previousKeys.Contains(key); }
		public static bool GetKeyUp (KeyCode key) { return !keys.Contains(key) && previousKeys.Contains(key); }

		public static bool GetMouseButton (int button) { return buttons[button]; }
		public static bool GetMouseButtonDown (int button) { return buttons[button] && !previousButtons[button]; }

		/// <summary>Typed text counts as a key pressed in this frame.</summary>
		public static bool anyKeyDown {
			get {
				if (inputString.Length > 0) {
					return true;
				}
				foreach (KeyCode key in keys) {
					if (!previousKeys.Contains(key)) {
						return true;
					}
				}
				return GetMouseButtonDown(0) || GetMouseButtonDown(1) || GetMouseButtonDown(2);
			}
		}

		internal static void EndFrame () {
			previousKeys.Clear();
			previousKeys.UnionWith(keys);
			buttons.CopyTo(previousButtons, 0);
			inputString = "";
		}

		internal static void Reset () {
			keys.Clear();
			buttons[0] = buttons[1] = buttons[2] = false;
			EndFrame();
			mousePosition = Vector3.zero;
		}
	}
}
