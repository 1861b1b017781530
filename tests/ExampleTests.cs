// DrateVik: the four example scenes, built by the example host and fed its commands.
using System;
using System.IO;
using System.Linq;
using DrateVik.Clipping;
using DrateVik.ExampleHost;
using UnityEngine;
using Xunit;

public class ExampleTests {

	/// <summary>Runs the host's commands and returns what they printed.</summary>
	internal static string Run (params string[] commands) {
		// Console.Out is swapped for a StringWriter so everything the commands print is captured;
		// the finally block puts the previous writer back even if a command throws, so later code
		// does not keep writing into this buffer.
		StringWriter output = new StringWriter();
		TextWriter console = Console.Out;
		Console.SetOut(output);
		try {
			foreach (string command in commands) {
				Program.Execute(command);
			}
		}
		finally {
			Console.SetOut(console);
		}
		return output.ToString();
	}

	/// <summary>The screen position "x y" of the shown line that holds the text.</summary>
	static string Position (string text) {
		// The first line of "show" output that contains the text is used, and the part between its
		// parentheses becomes the position, e.g. "(306, 497)" gives "306 497" once the comma is
		// dropped.
		string line = Run("show").Split('\n').First(l => l.Contains(text));
		return line.Substring(line.IndexOf('(') + 1, line.IndexOf(')') - line.IndexOf('(') - 1).Replace(",", "");
	}

	[Fact]
	public void ClickableHoveringALinkChangesTheCursorAndClickingShowsItsPassageAtTheTop () {
		Assert.True(Scenes.Load("clickable"));
		ClipBox clipBox = GameObject.Find("Story").GetComponent<ClipBox>();
		// The offset factor is set to a non-zero value first, so the assertion after the click
		// shows that clicking the link reset it to zero.
		clipBox.ViewportOffsetFactor = new Vector2(0f, 1f);
		string[] link = Position("Enter the graveyard.").Split(' ');
		// The pointer goes 20 units along x and 5 units back along y from the line's reported
		// position, and only the hover cursor name is expected in the output.
		string hover = Run("move " + (float.Parse(link[0]) + 20f) + " " + (float.Parse(link[1]) - 5f));
		Assert.Equal("Cursor: cursorHover", hover.Trim());
		// A "down" followed by an "up" makes the click; the shown screen must then start with the
		// linked passage.
		Run("down", "up");
		Assert.Equal(Vector2.zero, clipBox.ViewportOffsetFactor);
		string screen = Program.Show();
		Assert.StartsWith("text StoryText:\n  (306, 497) I open the large iron gate.", screen);
	}

	[Fact]
	public void ClippingRewritesTheFrameRateTextEachFrame () {
		Assert.True(Scenes.Load("clipping"));
		// Two "show" calls in a row must print different text, which is how the test sees the
		// frame rate line being rewritten.
		string before = Run("show");
		string after = Run("show");
		Assert.Contains("Your average frame rate is", after);
		Assert.NotEqual(before, after);
	}

	[Fact]
	public void EditorClickPlacesTheCaretTypingInsertsAndBackspaceAtTheStartDoesNothing () {
		Assert.True(Scenes.Load("editor"));
		string[] first = Position("Click to place").Split(' ');
		// The click 14 units along x must put the caret after "Cl", as the inserted "XY" shows.
		Run("move " + (float.Parse(first[0]) + 14f) + " " + (float.Parse(first[1]) - 5f), "down", "up", "type XY");
		Assert.Contains(") ClXYick to place the caret", Program.Show());
		// After typing, the caret sits at index 4; four left arrows reach index 0 and the fifth
		// must stay there, so Backspace at the start leaves the text unchanged, while Delete then
		// removes the "C".
		Run("key LeftArrow", "key LeftArrow", "key LeftArrow", "key LeftArrow", "key LeftArrow", "key Backspace");
		Assert.Contains(") ClXYick to place the caret", Program.Show());
		Run("key Delete");
		Assert.Contains(") lXYick to place the caret", Program.Show());
	}

	[Fact]
	public void TimerShowsTheDefaultTextFollowedByTheGroupedMilliseconds () {
		Assert.True(Scenes.Load("timer"));
		// 1.5 seconds of waiting must show as 1,500.00: two decimals and a comma between
		// thousands.
		Run("wait 1.5");
		Assert.Contains(") Time since start in milliseconds: 1,500.00\n", Program.Show());
	}
}
