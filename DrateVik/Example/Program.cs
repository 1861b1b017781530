// Console host for DrateVik: plays the engine's part for an example scene. It reads one
// command a line, runs frames at 60 a second, and prints what a player would see.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using DrateVik.Clipping;
using DrateVik.TextBox;

namespace DrateVik.ExampleHost {

	public static class Program {

		public const float FrameTime = 1f / 60f;

		public static int Main (string[] args) {
			if (args.Length != 1 || !Scenes.Load(args[0])) {
				Console.Error.WriteLine("usage: dotnet run --project DrateVik/Example -- clickable|clipping|editor|timer");
				return 1;
			}
			string line;
			while ((line = Console.ReadLine()) != null) {
				if (!Execute(line)) {
					Console.Error.WriteLine("unknown command: " + line);
				}
			}
			return 0;
		}

		/// <summary>
		/// move X Y, down, up, key NAME, type TEXT, wait SECONDS, show. Each runs at least one
		/// frame; false for a command it doesn't know.
		/// </summary>
		public static bool Execute (string command) {
			string[] words = command.TrimEnd('\r').Split(new char[] { ' ' }, 2);
			string argument = words.Length > 1 ? words[1] : "";
			switch (words[0]) {
				case "move":
					string[] xy = argument.Split(' ');
					Input.mousePosition = new Vector3(Number(xy[0]), Number(xy[1]), 0f);
					break;
				case "down":
				case "up":
					Input.SetMouseButton(0, words[0] == "down");
					break;
				case "key":
					KeyCode key = (KeyCode)Enum.Parse(typeof(KeyCode), argument);
					Input.SetKey(key, true);
					SceneRunner.Step(FrameTime);
					Input.SetKey(key, false);
					break;
				case "type":
					Input.inputString = argument;
					break;
				case "wait":
					for (int frames = (int)Math.Round(Number(argument) * 60f); frames > 1; frames--) {
						SceneRunner.Step(FrameTime);
					}
					break;
				case "show":
					SceneRunner.Step(FrameTime);
					Console.Write(Show());
					return true;
				default:
					return false;
			}
			SceneRunner.Step(FrameTime);
			return true;
		}

		static float Number (string text) {
			return float.Parse(text, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Each text renderer's visible glyphs read back as lines, each with the screen position
		/// of its first glyph; each sliced sprite's visible rectangle; each clip box's offset.
		/// </summary>
		public static string Show () {
			StringBuilder screen = new StringBuilder();
			Camera camera = Camera.main;
			foreach (TextMeshRenderer r in FindAll<TextMeshRenderer>()) {
				screen.Append("text ").Append(r.transform.parent.name).Append(":\n");
				ClippedTextBox clipped = r.transform.parent.GetComponent<ClippedTextBox>();
				Bounds2D clip = clipped == null ? new Bounds2D(0f, 0f, float.MaxValue, float.MaxValue) : clipped.ClipBounds;
				ShowGlyphs(screen, r, clip, camera);
			}
			foreach (ClippedSlicedSprite sprite in FindAll<ClippedSlicedSprite>()) {
				Mesh mesh = sprite.GetComponent<MeshFilter>().mesh;
				Bounds2D shown = sprite.ContentBounds.GetIntersectionWith(sprite.ClipBounds);
				Vector3 min = camera.WorldToScreenPoint(sprite.transform.TransformPoint(shown.BottomLeft));
				Vector3 max = camera.WorldToScreenPoint(sprite.transform.TransformPoint(shown.TopRight));
				screen.AppendFormat("sprite {0}: ", sprite.name);
				screen.Append(mesh == null || shown.extends.x <= 0f || shown.extends.y <= 0f ? "hidden" : Pixels(min) + "-" + Pixels(max)).Append('\n');
			}
			foreach (ClipBox clipBox in FindAll<ClipBox>()) {
				Vector2 offset = clipBox.ViewportOffsetFactor;
				screen.AppendFormat(CultureInfo.InvariantCulture, "clip box {0}: offset ({1:F2}, {2:F2})\n", clipBox.name, offset.x, offset.y);
			}
			return screen.ToString();
		}

		static void ShowGlyphs (StringBuilder screen, TextMeshRenderer r, Bounds2D clip, Camera camera) {
			Mesh mesh = r.GetComponent<MeshFilter>().mesh;
			StringBuilder line = new StringBuilder();
			Vector3 lineStart = Vector3.zero, previousRight = Vector3.zero;
			float previousWidth = 0f;
			for (int v = 0; mesh != null && v + 3 < mesh.vertices.Length; v += 4) {
				Vector3 topLeft = mesh.vertices[v], bottomRight = mesh.vertices[v + 2];
				Vector2 center = (topLeft + bottomRight) * 0.5f + r.transform.localPosition;
				if (topLeft == bottomRight || !clip.Contains(center)) {
					continue;
				}
				Vector3 left = camera.WorldToScreenPoint(r.transform.TransformPoint(topLeft));
				Vector3 right = camera.WorldToScreenPoint(r.transform.TransformPoint(mesh.vertices[v + 1]));
				if (line.Length > 0 && left.x < previousRight.x - previousWidth * 0.5f) {
					screen.Append("  ").Append(Pixels(lineStart)).Append(' ').Append(line).Append('\n');
					line.Length = 0;
				}
				if (line.Length == 0) {
					lineStart = left;
				}
				else {
					line.Append(' ', (int)Math.Round((left.x - previousRight.x) / previousWidth));
				}
				Vector2 uv = mesh.uv[v];
				line.Append((char)(Math.Round(uv.x * 16f) + 16 * Math.Round((1f - uv.y) * 16f)));
				previousRight = right;
				previousWidth = right.x - left.x;
			}
			if (line.Length > 0) {
				screen.Append("  ").Append(Pixels(lineStart)).Append(' ').Append(line).Append('\n');
			}
		}

		static string Pixels (Vector3 p) {
			return "(" + Math.Round(p.x) + ", " + Math.Round(p.y) + ")";
		}

		/// <summary>The components of that type on the active objects, in scene order.</summary>
		static List<T> FindAll<T> () where T : Component {
			List<T> found = new List<T>();
			foreach (GameObject root in Scenes.Roots) {
				Collect(root.transform, found);
			}
			return found;
		}

		static void Collect<T> (Transform t, List<T> found) where T : Component {
			if (!t.gameObject.activeSelf) {
				return;
			}
			T c = t.GetComponent<T>();
			if (c != null) {
				found.Add(c);
			}
			for (int i = 0; i < t.childCount; i++) {
				Collect(t.GetChild(i), found);
			}
		}
	}
}
