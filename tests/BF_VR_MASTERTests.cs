// BF_VR_MASTER: the graph run through BF_VR_MASTER_Component in the scene the example
// host builds, at 60 frames a second.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class BF_VR_MASTERTests {
	const float Frame = VrMasterScene.FrameTime;

	static List<VrMasterScene.Switch> Run (VrMasterScene scene, float seconds) {
		List<VrMasterScene.Switch> switches = new List<VrMasterScene.Switch>();
		// Rounding rather than truncating keeps float error from dropping a frame: 2 s at 1/60 s a
		// frame gives 120 frames, and 127 s gives 7620.
		for (int i = (int)Math.Round(seconds / Frame); i > 0; i--) {
			switches.AddRange(scene.Frame());
		}
		return switches;
	}

	/// <summary>Holds the key for one frame, lets it go for one; returns how often the application quit.</summary>
	static int QuitsOnPress (VrMasterScene scene, KeyCode key) {
		int quits = 0;
		Action count = () => quits++;
		// quitting is static, so the handler is removed again before returning, or it would keep
		// counting in later presses and tests.
		Application.quitting += count;
		Input.SetKey(key, true);
		scene.Frame();
		Input.SetKey(key, false);
		scene.Frame();
		Application.quitting -= count;
		return quits;
	}

	static IEnumerable<bool> Shown () {
		return VrMasterScene.Lit.Select(name => GameObject.Find(name).GetComponent<MeshRenderer>().enabled);
	}

	[Fact]
	public void LightSequence_SwitchesEveryPlateOn125sAfterStart_AndOffAfterThe25sHold () {
		SceneRunner.NewScene();
		VrMasterScene scene = VrMasterScene.Build();
		List<VrMasterScene.Switch> on = Run(scene, 127f);
		// The first switch, with one frame taken off its stamp, must land within a frame of 125 s,
		// and every plate in Lit must be on by 127 s.
		Assert.InRange(on[0].time - Frame, 125f - Frame, 125f + Frame);
		Assert.Equal(VrMasterScene.Lit.Length, on.Count(s => s.on));
		Assert.All(Shown(), Assert.True);
		List<VrMasterScene.Switch> off = Run(scene, 27f);
		// The 25 s hold is measured from the last switch-on, not the first, since the plates
		// switch on one after another.
		Assert.InRange(off[0].time - on[on.Count - 1].time, 25f - Frame, 25f + Frame);
		Assert.Equal(VrMasterScene.Lit.Length, off.Count(s => !s.on));
		Assert.All(Shown(), Assert.False);
	}

	[Fact]
	public void Escape_Quits_AnotherKeyDoesNot () {
		SceneRunner.NewScene();
		VrMasterScene scene = VrMasterScene.Build();
		scene.Frame();
		Assert.Equal(0, QuitsOnPress(scene, KeyCode.UpArrow));
		Assert.Equal(1, QuitsOnPress(scene, KeyCode.Escape));
	}

	[Fact]
	public void Recenter_HappensOnceAtStart () {
		SceneRunner.NewScene();
		VrMasterScene scene = VrMasterScene.Build();
		TextWriter console = Console.Out;
		StringWriter log = new StringWriter();
		Console.SetOut(log);
		try {
			scene.Frame();
			// Trim drops the line end that Console.WriteLine adds, and the same single line after
			// two more seconds shows there was no second recenter.
			Assert.Equal("VR: recenter", log.ToString().Trim());
			Run(scene, 2f);
			Assert.Equal("VR: recenter", log.ToString().Trim());
		}
		finally {
			Console.SetOut(console);
		}
	}

	[Fact]
	public void OnDisable_KeysNoLongerReachTheGraph_OnEnable_TheyDoAgain () {
		SceneRunner.NewScene();
		VrMasterScene scene = VrMasterScene.Build();
		scene.Frame();
		scene.graph.enabled = false;
		Assert.Equal(0, QuitsOnPress(scene, KeyCode.Escape));
		scene.graph.enabled = true;
		Assert.Equal(1, QuitsOnPress(scene, KeyCode.Escape));
	}

	[Fact]
	public void SwitchOnRun_TogglesFollowEachOtherIn01sSteps () {
		SceneRunner.NewScene();
		VrMasterScene scene = VrMasterScene.Build();
		// Plates switched in the same frame share a time, so only distinct times are counted; the
		// lower bound lets a step fall one frame short of 0.1 s, plus a little float slack.
		float[] toggles = Run(scene, 127f).Select(s => s.time).Distinct().ToArray();
		Assert.Equal(16, toggles.Length);
		for (int i = 1; i < toggles.Length; i++) {
			Assert.InRange(toggles[i] - toggles[i - 1], 0.1f - Frame - 0.001f, 0.1f + 0.001f);
		}
	}

	[Fact]
	public void Delay4_IsRestartedBy180sDelay_SoTheNextRunStarts125sAfterIt () {
		SceneRunner.NewScene();
		VrMasterScene scene = VrMasterScene.Build();
		List<VrMasterScene.Switch> switches = Run(scene, 306f);
		// Index 2 × Lit.Length is the first switch of the third run, after two full on-and-off
		// runs.
		Assert.Equal(2 * VrMasterScene.Lit.Length, switches.Count(s => s.time < 300f));
		// 180 + 125 s, within the drift of the float clock.
		Assert.InRange(switches[2 * VrMasterScene.Lit.Length].time, 304.9f, 305.1f);
	}
}
