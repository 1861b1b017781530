// Stand-in for the game engine: time, the application, the log, the cursor, the attributes the
// parts use, the VR device, and the small entry through which a host runs the scene's frames.
using System;

namespace UnityEngine {

	public static class Time {
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
		public static float realtimeSinceStartup { get; internal set; }
	}

	public enum RuntimePlatform {
		OSXWebPlayer = 3,
		WindowsWebPlayer = 5,
		LinuxPlayer = 13
	}

	public static class Application {
		public static int targetFrameRate = -1;

		public static RuntimePlatform platform {
			get { return RuntimePlatform.LinuxPlayer; }
		}

		/// <summary>Raised by Quit, so that the host can end.</summary>
		public static event Action quitting;

		public static void Quit () {
			if (quitting != null) {
				quitting();
			}
		}
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine(message);
		}

		public static void Log (object message, Object context) {
			Console.WriteLine(message);
		}

		public static void LogWarning (object message, Object context) {
			Console.WriteLine("Warning: " + message);
		}
	}

	public enum CursorMode {
		Auto
	}

	public static class Cursor {
		/// <summary>No pointer is drawn; a line names the new cursor texture.</summary>
		public static void SetCursor (Texture2D texture, Vector2 hotspot, CursorMode cursorMode) {
			Console.WriteLine("Cursor: " + (texture == null ? "default" : texture.name));
		}
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
	public sealed class RequireComponent : Attribute {
		public readonly Type requiredType;

		public RequireComponent (Type requiredComponent) {
			requiredType = requiredComponent;
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class SerializeField : Attribute {}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ExecuteInEditMode : Attribute {}
}

namespace UnityEngine.VR {

	/// <summary>Device stand-in: there is no headset, so a recenter writes a log line.</summary>
	public static class InputTracking {
		public static void Recenter () {
			Debug.Log("VR: recenter");
		}
	}
}

namespace UnityEngine.SceneManagement {

	/// <summary>
	/// The host's entry: a new, empty scene, and one frame at a time. A frame advances the time,
	/// calls Start once on each running component that has not started, then Update on each.
	/// </summary>
	public static class SceneRunner {
		public static void NewScene () {
			foreach (GameObject g in GameObject.scene.ToArray()) {
				if (g.transform.parent == null) {
					Object.Destroy(g);
				}
			}
			GameObject.scene.Clear();
			Time.time = Time.deltaTime = Time.realtimeSinceStartup = 0f;
			Input.Reset();
		}

		public static void Step (float deltaTime) {
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
			Time.realtimeSinceStartup += deltaTime;
			System.Collections.Generic.List<MonoBehaviour> running = new System.Collections.Generic.List<MonoBehaviour>();
			foreach (GameObject g in GameObject.scene.ToArray()) {
				foreach (Component c in g.components) {
					MonoBehaviour m = c as MonoBehaviour;
					if (m != null && m.IsRunning) {
						running.Add(m);
					}
				}
			}
			foreach (MonoBehaviour m in running) {
				if (!m.started && m.IsRunning) {
					m.started = true;
					m.Send("Start");
				}
			}
			foreach (MonoBehaviour m in running) {
				if (m.started && m.IsRunning) {
					m.Send("Update");
				}
			}
			Input.EndFrame();
		}
	}
}

namespace UnityEngine.EventSystems {

	/// <summary>
	/// The parts name this namespace in a using line and use nothing in it; this empty type makes
	/// it exist.
	/// </summary>
	public sealed class EventSystem : Behaviour {}
}

namespace UnityEngine.UI {

	/// <summary>
	/// The parts name this namespace in a using line and use nothing in it; this empty type makes
	/// it exist.
	/// </summary>
	public sealed class Text : Behaviour {}
}
