// Example host for BF_VR_MASTER: the scene that the graph's lookups expect, built as a scene loads,
// and its frames at 60 a second.
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.SceneManagement;

public sealed class VrMasterScene {
	public const float FrameTime = 1f / 60f;

	/// <summary>The objects the graph looks up that carry a MeshRenderer (off at start).</summary>
	public static readonly string[] Lit = {
		"PLATE_A_A", "PLATE_A_B", "PLATE_A_C", "PLATE_A_D", "PLATE_A_E", "PLATE_A_F", "PLATE_A_G",
		"PLATE_A_H", "PLATE_A_I", "PLATE_A_J", "PLATE_A_K", "PLATE_B_A", "PLATE_B_B", "PLATE_B_C",
		"PLATE_B_D", "PLATE_B_E", "PLATE_B_F", "PLATE_B_G", "PLATE_C_A", "PLATE_C_B", "PLATE_C_D",
		"PLATE_C_E", "PLATE_D_A", "PLATE_D_B", "PLATE_D_C", "PLATE_D_D", "PLATE_E_A", "PLATE_E_B",
		"PLATE_E_C", "PLATE_E_D", "PLATE_F", "GLASS"
	};

	public struct Switch {
		public float time;
		public string name;
		public bool on;

		public override string ToString () {
			return string.Format(CultureInfo.InvariantCulture, "t={0:F2} {1} {2}", time, name, on ? "on" : "off");
		}
	}

	public BF_VR_MASTER_Component graph;
	readonly List<MeshRenderer> renderers = new List<MeshRenderer>();
	readonly List<bool> shown = new List<bool>();

	/// <summary>
	/// Each object is made inactive and given its components, then all are activated in order: the
	/// master, the looked-up objects, and last the graph.
	/// </summary>
	public static VrMasterScene Build () {
		VrMasterScene scene = new VrMasterScene();
		List<GameObject> objects = new List<GameObject>();
		objects.Add(Inactive("Master"));
		objects[0].AddComponent<uScript_MasterComponent>();
		foreach (string name in Lit) {
			objects.Add(Inactive(name));
			MeshRenderer r = objects[objects.Count - 1].AddComponent<MeshRenderer>();
			r.enabled = false;
			scene.renderers.Add(r);
			scene.shown.Add(false);
		}
		objects.Add(Inactive("CardboardMain"));
		objects.Add(Inactive("BF_VR_MASTER"));
		scene.graph = objects[objects.Count - 1].AddComponent<BF_VR_MASTER_Component>();
		foreach (GameObject g in objects) {
			g.SetActive(true);
		}
		return scene;
	}

	static GameObject Inactive (string name) {
		GameObject g = new GameObject(name);
		g.SetActive(false);
		return g;
	}

	/// <summary>Runs one frame and returns the renderers it switched, in scene order.</summary>
	public List<Switch> Frame () {
		SceneRunner.Step(FrameTime);
		List<Switch> switches = new List<Switch>();
		for (int i = 0; i < renderers.Count; i++) {
			if (renderers[i] != null && renderers[i].enabled != shown[i]) {
				shown[i] = renderers[i].enabled;
				switches.Add(new Switch { time = Time.time, name = renderers[i].name, on = shown[i] });
			}
		}
		return switches;
	}
}
