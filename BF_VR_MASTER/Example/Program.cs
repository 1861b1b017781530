// Example host for BF_VR_MASTER: reads commands from standard input, one a line (wait SECONDS,
// press KEYNAME, remove NAME), runs the frames and prints each renderer switch, the log lines
// and "quit" when the graph quits.
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.SceneManagement;

static class Program {
	static bool quit;

	static void Main () {
		Application.quitting += () => quit = true;
		SceneRunner.NewScene();
		VrMasterScene scene = VrMasterScene.Build();
		string line;
		while (!quit && (line = Console.ReadLine()) != null) {
			string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
			float seconds;
			KeyCode key;
			if (words.Length == 0) {
				continue;
			}
			string arg = words.Length == 2 ? words[1] : "";
			if (words[0] == "wait" && float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out seconds)) {
				for (int i = (int)Math.Round(seconds / VrMasterScene.FrameTime); i > 0 && !quit; i--) {
					Run(scene);
				}
			}
			else if (words[0] == "press" && Enum.TryParse(arg, true, out key)) {
				Input.SetKey(key, true);
				Run(scene);
				Input.SetKey(key, false);
				if (!quit) {
					Run(scene);
				}
			}
			else if (words[0] == "remove" && GameObject.Find(arg) != null) {
				UnityEngine.Object.Destroy(GameObject.Find(arg));
			}
			else {
				Console.WriteLine("cannot " + line + " (commands: wait SECONDS, press KEYNAME, remove NAME)");
			}
		}
	}

	static void Run (VrMasterScene scene) {
		foreach (VrMasterScene.Switch s in scene.Frame()) {
			Console.WriteLine(s);
		}
		if (quit) {
			Console.WriteLine("quit");
		}
	}
}
