// DrateVik: TextBox markup, layout, cursor queries and overflow, its clipped forms and its
// bent renderers, with the example host's placeholder font (0.1 wide, 0.2 high per char).
using System.Collections.Generic;
using DrateVik.Clipping;
using DrateVik.ExampleHost;
using DrateVik.TextBox;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class TextBoxTests {

	/// <summary>
	/// These are the colors of the "big" and "s" styles set up in Box; text outside any known style
	/// is expected to stay white.
	/// </summary>
	static readonly Color Red = new Color(1f, 0f, 0f), Blue = new Color(0f, 0f, 1f);

	static TextBox Box (string name, float width, string text) {
		// Styles are assigned before the object is activated and the text set and rendered, so the
		// first render already uses them; a width of 0 is expected not to wrap, as the one-line
		// results below show.
		TextBox box = Scenes.CreateTextBox(Scenes.Create(name, null, Vector3.zero), width, "");
		box.styles = new TextBoxStyle[] { Scenes.Style("big", Red, 2f), Scenes.Style("s", Blue, 1f) };
		box.gameObject.SetActive(true);
		box.SetText(text);
		box.RenderText();
		return box;
	}

	/// <summary>The drawn quads of the box's first renderer: top-left and bottom-right corners.</summary>
	static List<Vector3[]> Quads (TextBox box) {
		Mesh mesh = box.GetTextRenderer(0).GetComponent<MeshFilter>().mesh;
		List<Vector3[]> quads = new List<Vector3[]>();
		// Each glyph has four vertices, with v and v + 2 as opposite corners; quads where those
		// two corners coincide have no size and are left out of the list.
		for (int v = 0; v < mesh.vertices.Length; v += 4) {
			if (mesh.vertices[v] != mesh.vertices[v + 2]) {
				quads.Add(new Vector3[] { mesh.vertices[v], mesh.vertices[v + 2] });
			}
		}
		return quads;
	}

	static Color QuadColor (TextBox box, int quad) {
		// The index counts every quad in mesh order, including any that Quads leaves out, and
		// reads the color of its first vertex.
		return box.GetTextRenderer(0).GetComponent<MeshFilter>().mesh.colors[quad * 4];
	}

	[Fact]
	public void TextBoxLaysOutMarkupIntoItsRenderersAndRaisesRendered () {
		SceneRunner.NewScene();
		TextBox rendered = null;
		TextBox box = Box("Box", 0f, "");
		// The handler is attached after Box's own render, so only the render below is observed.
		box.Rendered += b => rendered = b;
		box.SetText(new System.Text.StringBuilder("ab <big>cd</> e"));
		box.RenderText();
		Assert.Same(box, rendered);
		Assert.Equal(0.9f, box.boundsRight, 4);
		Assert.Equal(-0.4f, box.boundsBottom, 4);
		List<Vector3[]> quads = Quads(box);
		Assert.Equal(5, quads.Count);
		// The small "a" starts at y -0.2 while the big "c" spans 0 to -0.4, so smaller glyphs sit
		// at the bottom of the tallest glyph's line.
		Assert.Equal(-0.2f, quads[0][0].y, 4);
		Assert.Equal(0.3f, quads[2][0].x, 4);
		Assert.Equal(0f, quads[2][0].y, 4);
		Assert.Equal(-0.4f, quads[2][1].y, 4);
		Assert.Equal(Red, QuadColor(box, 2));
		Assert.Equal(Color.white, QuadColor(box, 4));
	}

	[Fact]
	public void TagsNestUnknownStylesChangeNothingAndTheInnermostMetaTagIsFound () {
		SceneRunner.NewScene();
		// Five quads are expected, for a, b, c, d and the trailing "<", which is drawn as text;
		// the unknown "nope" tag leaves "d" white.
		TextBox box = Box("Box", 0f, "<s><#outer>a<#inner>b</>c</></><nope>d</> <");
		Assert.Equal(5, Quads(box).Count);
		Assert.Equal(Blue, QuadColor(box, 2));
		Assert.Equal(Color.white, QuadColor(box, 3));
		// At 0.1 per character, x 0.05, 0.15, 0.25 and 0.35 hit a, b, c and d; "d" lies inside no
		// meta tag, and y -0.3 is below the only line, so both give "".
		Assert.Equal("#outer", box.GetInnermostMetaTag(new Vector3(0.05f, -0.1f, 0f)));
		Assert.Equal("#inner", box.GetInnermostMetaTag(new Vector3(0.15f, -0.1f, 0f)));
		Assert.Equal("#outer", box.GetInnermostMetaTag(new Vector3(0.25f, -0.1f, 0f)));
		Assert.Equal("", box.GetInnermostMetaTag(new Vector3(0.35f, -0.1f, 0f)));
		Assert.Equal("", box.GetInnermostMetaTag(new Vector3(0.15f, -0.3f, 0f)));
	}

	[Fact]
	public void LinesWrapAtSpacesAndLongWordsBreakAtTheWidth () {
		SceneRunner.NewScene();
		TextBox box = Box("Box", 0.45f, "aaa bbb cc");
		Assert.Equal(1, box.GetCursorInfoForUnstyledCharIndex(4).lineIndex);
		Assert.Equal(0f, box.GetCursorInfoForUnstyledCharIndex(4).horizontalOffset, 4);
		Assert.Equal(2, box.GetCursorInfoForUnstyledCharIndex(8).lineIndex);
		Assert.Equal(-0.6f, box.boundsBottom, 4);
		box.SetText("abcdefgh");
		box.RenderText();
		Assert.Equal(0, box.GetCursorInfoForUnstyledCharIndex(3).lineIndex);
		Assert.Equal(1, box.GetCursorInfoForUnstyledCharIndex(4).lineIndex);
	}

	[Fact]
	public void CursorQueriesCountMarkupAndClampToTheText () {
		SceneRunner.NewScene();
		TextBox box = Box("Box", 0f, "<s>ab</>\ncd");
		// -1 clamps to the first visible character: markup index 3, just after "<s>", which is
		// unstyled index 0.
		TextBoxCursorInfo start = box.GetCursorInfoForUnstyledCharIndex(-1);
		Assert.Equal(new[] { 3, 0, 0 }, new[] { start.index, start.unstyledIndex, start.lineIndex });
		TextBoxCursorInfo end = box.GetCursorInfoForUnstyledCharIndex(99);
		Assert.Equal(new[] { 11, 5, 1 }, new[] { end.index, end.unstyledIndex, end.lineIndex });
		Assert.Equal(0.2f, end.horizontalOffset, 4);
		// Markup index 4 is "b" (unstyled 1); index 5 opens "</>", which counts as the position
		// after "b" (unstyled 2).
		Assert.Equal(1, box.GetCursorInfoForCharIndex(4).unstyledIndex);
		Assert.Equal(2, box.GetCursorInfoForCharIndex(5).unstyledIndex);
		Assert.Equal(1, box.GetCursorInfoForLine(-1, 0.12f).unstyledIndex);
		Assert.Equal(5, box.GetCursorInfoForLine(5, 1f).unstyledIndex);
		Assert.Equal(5, box.GetCursorInfoForPoint(new Vector3(0.17f, -0.3f, 0f)).unstyledIndex);
		// Markup index 9 is "c", so this is the second line, from -0.2 to -0.4.
		TextBoxLine last = box.GetLineInfo(9);
		Assert.Equal(-0.2f, last.top, 4);
		Assert.Equal(-0.4f, last.bottom, 4);
	}

	[Fact]
	public void LinesBelowTheHeightContinueInTheOverflowBox () {
		SceneRunner.NewScene();
		TextBox overflow = Box("Overflow", 0f, "");
		TextBox box = Box("Box", 0f, "");
		// A height of 0.3 holds one 0.2-tall line but not two, so "one" (3 quads) stays, and "two"
		// and "three" (8 quads) go to the overflow box, starting at its own top.
		box.height = 0.3f;
		box.overflowBox = overflow;
		box.SetText("one\ntwo\nthree");
		box.RenderText();
		Assert.Equal(3, Quads(box).Count);
		Assert.Equal(-0.2f, box.boundsBottom, 4);
		Assert.False(box.IsOverFlowBox);
		Assert.True(overflow.IsOverFlowBox);
		Assert.Equal(8, Quads(overflow).Count);
		Assert.Equal(0f, Quads(overflow)[0][0].y, 4);
		Assert.Equal(-0.4f, overflow.boundsBottom, 4);
	}

	[Fact]
	public void ClippedTextBoxFollowsTheTextAndItsColliderCoversTheVisiblePart () {
		SceneRunner.NewScene();
		GameObject clip = Scenes.Create("Clip", null, Vector3.zero);
		ClipBox clipBox = clip.AddComponent<ClipBox>();
		clipBox.clipsChildren = true;
		Scenes.Serialize(clipBox, "contentBounds", new Bounds2D(0f, 0f, 1f, 0.2f));
		// The text sits at (-1, 0.3) under the clipping parent; its three lines of three
		// characters give content from 0 to 0.3 across and 0 to -0.6 down.
		GameObject text = Scenes.Create("Text", clip.transform, new Vector3(-1f, 0.3f, 0f));
		Scenes.CreateTextBox(text, 0f, "abc\ndef\nghi");
		ClippedTextBoxCollider3D clipped = text.AddComponent<ClippedTextBoxCollider3D>();
		clip.SetActive(true);
		SceneRunner.Step(0.1f);

		Assert.Equal(Bounds2D.CreateFromMinMax(new Vector2(0f, -0.6f), new Vector2(0.3f, 0f)).AsVector4, clipped.ContentBounds.AsVector4);
		Assert.Equal(1f, clipped.ClipBounds.center.x, 4);
		Assert.Equal(-0.3f, clipped.ClipBounds.center.y, 4);
		// The collider is expected to be as wide as the text (0.3) but only 0.4 tall, less than
		// the 0.6 of content.
		BoxCollider collider = text.GetComponent<BoxCollider>();
		Assert.Equal(-0.3f, collider.center.y, 4);
		Assert.Equal(0.4f, collider.size.y, 4);
		Assert.Equal(0.3f, collider.size.x, 4);

		// After the offset changes, and without another Step, the renderer's property block must
		// already hold the moved clip bounds under _ClipBounds.
		clipBox.ViewportOffsetFactor = new Vector2(0f, 1f);
		MaterialPropertyBlock block = new MaterialPropertyBlock();
		text.transform.GetChild(0).GetComponent<MeshRenderer>().GetPropertyBlock(block);
		Assert.Equal(clipped.ClipBounds.AsVector4, block.GetVector(Shader.PropertyToID("_ClipBounds")));
		Assert.Equal(-0.4f, clipped.ClipBounds.center.y, 4);
	}

	[Fact]
	public void CircleAndCylinderRenderersBendTheTextWithTheBoxSettings () {
		SceneRunner.NewScene();
		GameObject circle = Scenes.Create("Circle", null, Vector3.zero);
		TextBox circleBox = circle.AddComponent<TextBox>();
		circleBox.font = Scenes.Font;
		circle.AddComponent<TextMeshCircleSettings>().radius = 2f;
		Scenes.Create("Glyphs", circle.transform, Vector3.zero).AddComponent<TextMeshCircleRenderer>().font = Scenes.Font;
		circle.SetActive(true);
		circleBox.SetText("ab");
		circleBox.RenderText();
		Mesh mesh = circle.transform.GetChild(0).GetComponent<MeshFilter>().mesh;
		for (int v = 0; v < 8; v++) {
			// With radius 2, the first two vertices of each glyph quad lie on radius 2 and the
			// other two on 2.2, that is, radius plus the 0.2 glyph height.
			Assert.Equal(v % 4 < 2 ? 2f : 2.2f, mesh.vertices[v].magnitude, 4);
		}

		foreach (CylinderRevolveAxis axis in new[] { CylinderRevolveAxis.Vertical, CylinderRevolveAxis.Horizontal }) {
			GameObject cylinder = Scenes.Create("Cylinder", null, Vector3.zero);
			TextBox cylinderBox = cylinder.AddComponent<TextBox>();
			cylinderBox.font = Scenes.Font;
			TextMeshCylinderSettings settings = cylinder.AddComponent<TextMeshCylinderSettings>();
			settings.radius = 3f;
			settings.revolveAxis = axis;
			Scenes.Create("Glyphs", cylinder.transform, Vector3.zero).AddComponent<TextMeshCylinderRenderer>().font = Scenes.Font;
			cylinder.SetActive(true);
			cylinderBox.SetText("ab\ncd");
			cylinderBox.RenderText();
			mesh = cylinder.transform.GetChild(0).GetComponent<MeshFilter>().mesh;
			for (int v = 0; v < 16; v++) {
				Vector3 p = mesh.vertices[v];
				float across = axis == CylinderRevolveAxis.Vertical ? p.x : p.y;
				// Every vertex must be 3 from the revolve axis (squared distance 9), measured with
				// x for the vertical axis and y for the horizontal one.
				Assert.Equal(9f, across * across + p.z * p.z, 3);
			}
		}
	}
}
