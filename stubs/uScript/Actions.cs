// Stand-in for the visual-scripting runtime: the action nodes a graph runs (delay, component
// toggle, key filter, quit).
using System;
using UnityEngine;

/// <summary>
/// A timer driven by its graph once a frame. In starts or restarts it; DrivenDelay adds the
/// frame's Time.deltaTime and returns true while it runs and in the frame in which it ends, where
/// AfterDelay is true (for that frame only when singleFrame is set); once idle it returns false.
/// A duration of zero or less ends at In.
/// </summary>
public class uScriptAct_Delay : uScriptLogic {
	float duration, elapsed;
	bool running, singleFrame;

	public bool AfterDelay { get; private set; }

	public void In (float duration, bool singleFrame) {
		this.duration = duration;
		this.singleFrame = singleFrame;
		elapsed = 0f;
		running = duration > 0f;
		AfterDelay = !running;
	}

	public void Stop (float duration, bool singleFrame) {
		running = false;
		AfterDelay = false;
	}

	public bool DrivenDelay () {
		if (!running) {
			if (singleFrame) {
				AfterDelay = false;
			}
			return false;
		}
		elapsed += Time.deltaTime;
		running = elapsed < duration;
		AfterDelay = !running;
		return true;
	}
}

/// <summary>
/// Enables, disables or flips the named components (a Behaviour, Renderer or Collider) of each
/// target, then sets Out and raises the matching event.
/// </summary>
public class uScriptAct_ToggleComponent : uScriptLogic {
	public event EventHandler OnOut, OffOut, ToggleOut;

	public bool Out { get; private set; }

	public void TurnOn (GameObject[] targets, string[] componentNames) {
		Apply(targets, componentNames, enabled => true, OnOut);
	}

	public void TurnOff (GameObject[] targets, string[] componentNames) {
		Apply(targets, componentNames, enabled => false, OffOut);
	}

	public void Toggle (GameObject[] targets, string[] componentNames) {
		Apply(targets, componentNames, enabled => !enabled, ToggleOut);
	}

	void Apply (GameObject[] targets, string[] componentNames, Func<bool, bool> change, EventHandler done) {
		foreach (GameObject target in targets) {
			if (target == null) {
				continue;
			}
			foreach (string componentName in componentNames) {
				Component c = target.GetComponent(componentName);
				if (c is Behaviour) {
					((Behaviour)c).enabled = change(((Behaviour)c).enabled);
				}
				else if (c is Renderer) {
					((Renderer)c).enabled = change(((Renderer)c).enabled);
				}
				else if (c is Collider) {
					((Collider)c).enabled = change(((Collider)c).enabled);
				}
			}
		}
		Out = true;
		if (done != null) {
			done(this, EventArgs.Empty);
		}
	}
}

/// <summary>Reads the down, held and up state of one key from Input.</summary>
public class uScriptAct_OnInputEventFilter : uScriptLogic {
	public bool KeyDown { get; private set; }
	public bool KeyHeld { get; private set; }
	public bool KeyUp { get; private set; }

	public void In (KeyCode key) {
		KeyDown = Input.GetKeyDown(key);
		KeyHeld = Input.GetKey(key);
		KeyUp = Input.GetKeyUp(key);
	}
}

/// <summary>Quits the application.</summary>
public class uScriptAct_Quit : uScriptLogic {
	public void In () {
		Application.Quit();
	}
}
