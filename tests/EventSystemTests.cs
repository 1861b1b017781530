// DrateVik: MouseCameraToucher3D turning mouse raycasts into pointer events, logged by
// EventSystemTester.
using DrateVik.EventSystem;
using DrateVik.ExampleHost;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class EventSystemTests {

	/// <summary>Testers A at x = -1 and B at x = 1, each with a 1 by 1 collider.</summary>
	static void BuildTesters () {
		SceneRunner.NewScene();
		Scenes.CreateCamera(true).SetActive(true);
		foreach (string name in new[] { "A", "B" }) {
			GameObject tester = Scenes.Create(name, null, new Vector3(name == "A" ? -1f : 1f, 0f, 0f));
			tester.AddComponent<BoxCollider>().size = new Vector3(1f, 1f, 0f);
			tester.AddComponent<EventSystemTester>();
			tester.SetActive(true);
		}
	}

	static string Move (float x, float y) {
		Vector3 p = Camera.main.WorldToScreenPoint(new Vector3(x, y, 0f));
		return "move " + p.x + " " + p.y;
	}

	[Fact]
	public void EventSystemTesterLogsEveryPointerEventWithTheObjectName () {
		BuildTesters();
		// The pointer stays pressed on A as it moves, so the drag starts only with the move, and a
		// release over A gives both End Drag and Click before Exit.
		Assert.Equal(
			"Enter A\nDown A\nBegin Drag A\nDrag A\nUp A\nEnd Drag A\nClick A\nExit A\n",
			ExampleTests.Run(Move(-1f, 0f), "down", Move(-1.2f, 0.1f), "up", Move(0f, 3f))
		);
	}

	[Fact]
	public void ExitComesBeforeEnterDragNeedsAMoveAndClickNeedsTheReleaseOverThePressedObject () {
		BuildTesters();
		// Pressed on B and released over A, the drag stays with B and no Click follows; the
		// half-second wait raises nothing by itself.
		Assert.Equal(
			"Enter A\nExit A\nEnter B\nDown B\nExit B\nEnter A\nBegin Drag B\nDrag B\nUp B\nEnd Drag B\n",
			ExampleTests.Run(Move(-1f, 0f), Move(1f, 0f), "down", "wait 0.5", Move(-1f, 0f), "up")
		);
	}
}
