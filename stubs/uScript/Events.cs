// Stand-in for the visual-scripting runtime: the components on the scene's master object that
// find it and raise the events graphs listen to.
using System;
using UnityEngine;

/// <summary>Marks the scene's master object; graphs look it up through LatestMaster.</summary>
public class uScript_MasterComponent : MonoBehaviour {
	public static GameObject LatestMaster;

	void Awake () {
		LatestMaster = gameObject;
	}
}

/// <summary>Raises KeyEvent once in each frame in which a key is down, held or released.</summary>
public class uScript_Input : MonoBehaviour {
	public delegate void uScriptEventHandler (object sender, EventArgs args);

	public event uScriptEventHandler KeyEvent;

	void Update () {
		if (KeyEvent == null) {
			return;
		}
		foreach (KeyCode key in Enum.GetValues(typeof(KeyCode))) {
			if (Input.GetKey(key) || Input.GetKeyUp(key)) {
				KeyEvent(this, EventArgs.Empty);
				return;
			}
		}
	}
}

/// <summary>Raises uScriptStart at its Start and uScriptLateStart in its first Update after it.</summary>
public class uScript_Global : MonoBehaviour {
	public delegate void uScriptEventHandler (object sender, EventArgs args);

	public event uScriptEventHandler uScriptStart;
	public event uScriptEventHandler uScriptLateStart;

	bool lateStarted;

	void Start () {
		if (uScriptStart != null) {
			uScriptStart(this, EventArgs.Empty);
		}
	}

	void Update () {
		if (!lateStarted) {
			lateStarted = true;
			if (uScriptLateStart != null) {
				uScriptLateStart(this, EventArgs.Empty);
			}
		}
	}
}
