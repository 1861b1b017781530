// DrateVik: bounds, the clip hierarchy, clip boxes, their drag input and scrollbars, and the
// sliced sprite, joined as the engine joins them (objects built inactive, then activated).
using DrateVik.Clipping;
using DrateVik.ExampleHost;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// Objects are built inactive, given their fields, and then activated, so components start with
/// their serialized values already in place.
/// </summary>
public class ClippingTests {

	static T Element<T> (string name, Transform parent, Vector3 position, Bounds2D content) where T : ClippedElement {
		T element = Scenes.Create(name, parent, position).AddComponent<T>();
		Scenes.Serialize(element, "contentBounds", content);
		return element;
	}

	/// <summary>A 2 by 2 clip box at the origin around a 2 by 6 child, so only y scrolls.</summary>
	static ClipBox TallBox () {
		ClipBox box = Element<ClipBox>("Box", null, Vector3.zero, new Bounds2D(0f, 0f, 1f, 1f));
		box.clipsChildren = true;
		box.overshootFactor = new Vector2(0.5f, 0.5f);
		box.reboundCurve = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(0.5f, 1f));
		// Content extents of 1 by 3 against the box's 1 by 1 give a viewport size factor of 1/3 in
		// y and 1 in x.
		Element<ClippedElement>("Content", box.transform, Vector3.zero, new Bounds2D(0f, 0f, 1f, 3f));
		return box;
	}

	static void MoveTo (float x, float y) {
		Vector3 p = Camera.main.WorldToScreenPoint(new Vector3(x, y, 0f));
		Program.Execute("move " + p.x + " " + p.y);
	}

	[Fact]
	public void Bounds2DCornersSizeUnionIntersectionAndContains () {
		// A Bounds2D takes a centre, here (1, 2), and extents, here (3, 4); its corners are the
		// centre ± the extents, and Size is twice the extents, (6, 8).
		Bounds2D a = new Bounds2D(1f, 2f, 3f, 4f);
		Assert.Equal(new Vector2(4f, 6f), a.TopRight);
		Assert.Equal(new Vector2(-2f, -2f), a.BottomLeft);
		Assert.Equal(new Vector2(-2f, 6f), a.TopLeft);
		Assert.Equal(new Vector2(4f, -2f), a.BottomRight);
		Assert.Equal(new Vector2(6f, 8f), a.Size);
		// b spans x 3 to 7 and y 1 to 3. The union takes the outer edges, and the intersection
		// takes the inner ones, x 3 to 4 and y 1 to 3.
		Bounds2D b = new Bounds2D(5f, 2f, 2f, 1f);
		Assert.Equal(Bounds2D.CreateFromMinMax(new Vector2(-2f, -2f), new Vector2(7f, 6f)), a.GetUnionWith(b));
		Assert.Equal(Bounds2D.CreateFromMinMax(new Vector2(3f, 1f), new Vector2(4f, 3f)), a.GetIntersectionWith(b));
		Assert.Equal(Vector2.zero, a.GetIntersectionWith(new Bounds2D(10f, 20f, 1f, 1f)).extends);
		// Points on the edge count as inside, such as the corner (4, 6).
		Assert.True(a.Contains(new Vector2(4f, 6f)));
		Assert.False(a.Contains(new Vector2(4.1f, 0f)));
	}

	[Fact]
	public void ParentsClipTheirChildrenAndClipBoundsFollowContentChanges () {
		SceneRunner.NewScene();
		ClippedElement parent = Element<ClippedElement>("Parent", null, Vector3.zero, new Bounds2D(0f, 0f, 2f, 1f));
		parent.clipsChildren = true;
		// The child sits at x = 1, so in its local space the parent's 2 by 1 extents are centred
		// at x = -1.
		ClippedElement child = Element<ClippedElement>("Child", parent.transform, new Vector3(1f, 0f, 0f), new Bounds2D(0f, 0f, 5f, 5f));
		// The grandchild is one unit higher, so the same box lies one unit lower in its space,
		// centred at (-1, -1).
		ClippedElement grandchild = Element<ClippedElement>("Grandchild", child.transform, new Vector3(0f, 1f, 0f), new Bounds2D(0f, 0f, 1f, 1f));
		parent.gameObject.SetActive(true);
		Assert.Equal(new Bounds2D(-1f, 0f, 2f, 1f), child.ClipBounds);
		Assert.Equal(new Bounds2D(-1f, -1f, 2f, 1f), grandchild.ClipBounds);
		parent.ContentBounds = new Bounds2D(0f, 0f, 3f, 1f);
		Assert.Equal(new Bounds2D(-1f, 0f, 3f, 1f), child.ClipBounds);
	}

	[Fact]
	public void ReparentingAndDestroyUpdateTheClipHierarchy () {
		SceneRunner.NewScene();
		ClippedElement a = Element<ClippedElement>("A", null, Vector3.zero, new Bounds2D(0f, 0f, 1f, 1f));
		ClippedElement b = Element<ClippedElement>("B", null, Vector3.zero, new Bounds2D(0f, 0f, 2f, 2f));
		b.clipsChildren = true;
		ClippedElement child = Element<ClippedElement>("Child", a.transform, Vector3.zero, new Bounds2D(0f, 0f, 5f, 5f));
		a.gameObject.SetActive(true);
		b.gameObject.SetActive(true);
		Assert.Equal(new Bounds2D(0f, 0f, 5f, 5f), a.ContentBoundsForParent);

		// The reparent is followed by an explicit UpdateClipHierarchy call, but the later Destroy
		// needs none before its assert.
		child.transform.parent = b.transform;
		child.transform.localPosition = new Vector3(1f, 0f, 0f);
		child.UpdateClipHierarchy();
		Assert.Equal(new Bounds2D(0f, 0f, 1f, 1f), a.ContentBoundsForParent);
		// B clips with extents (2, 2), which the child at x = 1 sees centred on x = -1.
		Assert.Equal(new Bounds2D(-1f, 0f, 2f, 2f), child.ClipBounds);

		b.clipsChildren = false;
		// Once B stops clipping, its bounds take in the child's, x from -4 to 6 and y from -5 to
		// 5: centre (1, 0), extents (5, 5).
		Assert.Equal(new Bounds2D(1f, 0f, 5f, 5f), b.ContentBoundsForParent);
		Object.Destroy(child.gameObject);
		Assert.Equal(new Bounds2D(0f, 0f, 2f, 2f), b.ContentBoundsForParent);
	}

	[Fact]
	public void ClipBoxScrollsWithOvershootClampsAndReboundsOverFrames () {
		SceneRunner.NewScene();
		ClipBox box = TallBox();
		int changes = 0;
		// The handler is attached before activation, so changes raised as the box starts also
		// count toward the seven asserted at the end.
		box.ViewportChanged += changed => changes++;
		box.gameObject.SetActive(true);
		Transform content = box.transform.GetChild(0);
		Assert.Equal(new Vector2(0f, 0.5f), box.ViewportOffsetFactor);
		Assert.Equal(1f / 3f, box.ViewportSizeFactor.y, 5);

		box.ViewportOffsetFactor = new Vector2(0f, 0f);
		// The 6-high content outruns the 2-high box by 4 units, which offsets 0 to 1 span: offset
		// 0 moves the content 2 down, and the centred 0.5 leaves it at 0.
		Assert.Equal(-2f, content.localPosition.y, 5);
		box.ViewportOffsetFactor = new Vector2(0f, 1.5f);
		// The plain setter lets the offset overshoot, and the 0.5 asked beyond 1 shows as half of
		// it, 0.25, while the clamped setter stops at 1.
		Assert.Equal(1.25f, box.ViewportOffsetFactor.y, 5);
		box.SetViewportOffsetFactorClamped(new Vector2(0f, 1.5f));
		Assert.Equal(1f, box.ViewportOffsetFactor.y, 5);

		box.ViewportOffsetFactor = new Vector2(0f, -1f);
		box.ActivateRebound();
		SceneRunner.Step(0.1f);
		SceneRunner.Step(0.1f);
		Assert.Equal(-0.3f, box.ViewportOffsetFactor.y, 4);
		Assert.Equal(7, changes);
	}

	[Fact]
	public void ReboundEndsAtTheEdgeAndThenStops () {
		SceneRunner.NewScene();
		ClipBox box = TallBox();
		box.useDeltaTime = false;
		box.gameObject.SetActive(true);
		box.ViewportOffsetFactor = new Vector2(0f, 2f);
		box.ActivateRebound();
		for (int i = 0; i < 7; i++) {
			SceneRunner.Step(0.1f);
		}
		// After seven steps with useDeltaTime off, the rebound is expected to be at the edge, and
		// the next step must raise exactly one more change.
		Assert.Equal(1f, box.ViewportOffsetFactor.y, 5);
		int changes = 0;
		box.ViewportChanged += changed => changes++;
		SceneRunner.Step(0.1f);
		Assert.Equal(1, changes);
	}

	[Fact]
	public void DraggingThePointerScrollsTheBoxOverItsVisibleContentAndReleaseRebounds () {
		SceneRunner.NewScene();
		Scenes.CreateCamera(true).SetActive(true);
		ClipBox box = TallBox();
		box.gameObject.AddComponent<ClipBoxDragInput3D>();
		box.gameObject.SetActive(true);
		BoxCollider collider = box.GetComponent<BoxCollider>();
		Assert.Equal(new Vector3(2f, 2f, 0f), collider.size);

		MoveTo(0f, -0.8f);
		Program.Execute("down");
		MoveTo(0f, 0.8f);
		// The content follows the pointer: a 1.6 rise out of the 4 units of scroll range adds 0.4,
		// taking 0.5 to 0.9. The sideways move that follows leaves y alone.
		Assert.Equal(0.9f, box.ViewportOffsetFactor.y, 3);
		MoveTo(0.5f, 0.8f);
		Assert.Equal(0.9f, box.ViewportOffsetFactor.y, 3);
		Program.Execute("up");

		box.SetViewportOffsetFactorClamped(new Vector2(0f, 1f));
		MoveTo(0f, 0f);
		Program.Execute("down");
		MoveTo(0f, 0.8f);
		// From the end, a 0.2 drag past 1 is halved by the overshoot to 1.1, and the wait after
		// release lets the rebound bring it back to 1.
		Assert.Equal(1.1f, box.ViewportOffsetFactor.y, 3);
		Program.Execute("up");
		Program.Execute("wait 1");
		Assert.Equal(1f, box.ViewportOffsetFactor.y, 5);
	}

	static ClipBoxScrollbar Scrollbar (ClipBox box, ScrollbarOrientation orientation) {
		ClipBoxScrollbar scrollbar = Scenes.Create(orientation + "Bar", null, Vector3.zero).AddComponent<ClipBoxScrollbar>();
		scrollbar.orientation = orientation;
		scrollbar.thickness = 0.2f;
		scrollbar.minScrollerLength = 0.1f;
		Scenes.Serialize(scrollbar, "clipBox", box);
		scrollbar.track = Scenes.CreateSprite("Track", scrollbar.transform, 0);
		// The last argument of CreateSprite is the sorting order, as the sliced-sprite test
		// checks, so the scroller sorts above its track.
		scrollbar.scroller = Scenes.CreateSprite("Scroller", scrollbar.transform, 1);
		return scrollbar;
	}

	[Fact]
	public void ScrollbarLaysOutTrackAndScrollerFromTheViewport () {
		SceneRunner.NewScene();
		ClipBox box = TallBox();
		ClipBoxScrollbar vertical = Scrollbar(box, ScrollbarOrientation.Vertical);
		ClipBoxScrollbar horizontal = Scrollbar(box, ScrollbarOrientation.Horizontal);
		box.gameObject.SetActive(true);
		vertical.gameObject.SetActive(true);
		horizontal.gameObject.SetActive(true);

		// The bar sits beyond the box's right edge at 1, shifted by half its 0.2 thickness. Its
		// track is half that thickness wide and as long as the box.
		Assert.Equal(new Vector3(1.1f, 0f, 0f), vertical.transform.localPosition);
		Assert.Equal(new Bounds2D(0f, 0f, 0.1f, 1f), vertical.track.ContentBounds);
		// The scroller's half-length is the track's 1 times the viewport size factor of 1/3, and
		// it is centred while the offset is 0.5.
		Assert.Equal(1f / 3f, vertical.scroller.ContentBounds.extends.y, 5);
		Assert.Equal(0f, vertical.scroller.ContentBounds.center.y, 5);
		Assert.Equal(new Vector3(0f, -1.1f, 0f), horizontal.transform.localPosition);
		Assert.Equal(new Bounds2D(0f, 0f, 1f, 0.1f), horizontal.scroller.ContentBounds);

		box.ViewportOffsetFactor = Vector2.zero;
		// The scroller travels 4/3, between -2/3 and 2/3, and offset 0 puts it at the top end.
		Assert.Equal(2f / 3f, vertical.scroller.ContentBounds.center.y, 5);

		// Re-enabled once, then destroyed: the box no longer lays out the scrollbar.
		vertical.gameObject.SetActive(false);
		vertical.gameObject.SetActive(true);
		Object.Destroy(vertical.gameObject);
		// If the box still laid out this bar, the wider content would move it to x = 2.1.
		box.ContentBounds = new Bounds2D(0f, 0f, 2f, 1f);
		Assert.Equal(new Vector3(1.1f, 0f, 0f), vertical.transform.localPosition);
	}

	[Fact]
	public void ScrollbarJumpsOnAClickOutsideTheScrollerAndDragsTheBox () {
		SceneRunner.NewScene();
		ClipBox box = TallBox();
		ClipBoxScrollbar scrollbar = Scrollbar(box, ScrollbarOrientation.Vertical);
		box.gameObject.SetActive(true);
		scrollbar.gameObject.SetActive(true);
		// A press at -0.9, outside the scroller's -1/3 to 1/3, jumps the scroller as far down as
		// it goes, which is offset 1.
		scrollbar.BeginDrag(new Vector2(0f, -0.9f));
		Assert.Equal(1f, box.ViewportOffsetFactor.y, 5);
		scrollbar.UpdateDrag(new Vector2(0f, -0.4f));
		// Moving up 0.5 of the 4/3 travel lowers the offset by 0.375, from 1 to 0.625.
		Assert.Equal(0.625f, box.ViewportOffsetFactor.y, 4);
		scrollbar.BeginDrag(scrollbar.scroller.ContentBounds.center);
		Assert.Equal(0.625f, box.ViewportOffsetFactor.y, 4);
		scrollbar.UpdateDrag(scrollbar.scroller.ContentBounds.center - new Vector2(0f, 2f));
		scrollbar.EndDrag();
		// The drag ends 2 units past the bottom, and one 1 s step runs the 0.5 s rebound curve
		// through, back to 1.
		SceneRunner.Step(1f);
		Assert.Equal(1f, box.ViewportOffsetFactor.y, 5);
	}

	[Fact]
	public void ScrollbarInputFollowsThePointerAndScalesItsColliderWhileDragging () {
		SceneRunner.NewScene();
		Scenes.CreateCamera(true).SetActive(true);
		ClipBox box = TallBox();
		ClipBoxScrollbar scrollbar = Scrollbar(box, ScrollbarOrientation.Vertical);
		ScrollbarInput3D input = Scenes.Create("Input", scrollbar.transform, Vector3.zero).AddComponent<ScrollbarInput3D>();
		input.scrollbar = scrollbar;
		input.activeColliderScale = new Vector2(3f, 1f);
		box.gameObject.SetActive(true);
		scrollbar.gameObject.SetActive(true);
		BoxCollider collider = input.GetComponent<BoxCollider>();
		Assert.Equal(0.2f, collider.size.x, 5);
		Assert.Equal(2f, collider.size.y, 5);

		MoveTo(1.1f, 0.9f);
		Program.Execute("down");
		Assert.Equal(0f, box.ViewportOffsetFactor.y, 5);
		// The press at local y 0.9 lies above the scroller and jumps it to the top, offset 0.
		// While dragging, the collider widens by the 3 of activeColliderScale.
		Assert.Equal(0.6f, collider.size.x, 5);
		MoveTo(1.1f, 0.2f);
		// The pointer fell 0.7, which is 0.525 of the 4/3 travel.
		Assert.Equal(0.525f, box.ViewportOffsetFactor.y, 4);
		Program.Execute("up");
		Assert.Equal(0.2f, collider.size.x, 5);
	}

	[Fact]
	public void SlicedSpriteBuildsTheSameNineSlicesFromPixelAndFractionBorders () {
		SceneRunner.NewScene();
		foreach (SlicedSpriteBorderMode mode in new[] { SlicedSpriteBorderMode.Pixels, SlicedSpriteBorderMode.Fraction }) {
			ClippedSlicedSprite sprite = Scenes.CreateSprite("Sprite", null, 3);
			sprite.texture = new Texture2D(64, 64);
			// A 64-pixel texture at 32 pixels a unit is 2 units wide. Borders of 16 and 8 pixels
			// equal the fractions 0.25 and 0.125 of 64, so both modes must give the same mesh.
			sprite.pixelsPerUnit = 32f;
			sprite.color = new Color(1f, 0f, 0f);
			sprite.borderMode = mode;
			sprite.border = mode == SlicedSpriteBorderMode.Pixels ? new Vector4(16f, 8f, 16f, 8f) : new Vector4(0.25f, 0.125f, 0.25f, 0.125f);
			Scenes.Serialize(sprite, "contentBounds", new Bounds2D(0f, 0f, 2f, 1f));
			sprite.gameObject.SetActive(true);

			Mesh mesh = sprite.GetComponent<MeshFilter>().mesh;
			// Sixteen vertices form a 4 by 4 grid from the corner (-2, -1). Index 5, in the second
			// row and column, lies 0.5 and 0.25 units in, at uv (0.25, 0.125).
			Assert.Equal(new Vector3(-2f, -1f, 0f), mesh.vertices[0]);
			Assert.Equal(new Vector3(-1.5f, -0.75f, 0f), mesh.vertices[5]);
			Assert.Equal(new Vector3(1.5f, 0.75f, 0f), mesh.vertices[10]);
			Assert.Equal(new Vector3(2f, 1f, 0f), mesh.vertices[15]);
			Assert.Equal(new Vector2(0.25f, 0.125f), mesh.uv[5]);
			Assert.Equal(new Vector2(0.75f, 0.875f), mesh.uv[10]);
			// Nine slices of two triangles, each of three indices, give 54.
			Assert.Equal(54, mesh.triangles.Length);

			MaterialPropertyBlock block = new MaterialPropertyBlock();
			MeshRenderer renderer = sprite.GetComponent<MeshRenderer>();
			renderer.GetPropertyBlock(block);
			Assert.Same(sprite.texture, block.GetTexture(Shader.PropertyToID("_MainTex")));
			Assert.Equal(sprite.color, block.GetColor(Shader.PropertyToID("_Color")));
			Assert.Equal(new Vector4(0f, 0f, 2f, 1f), block.GetVector(Shader.PropertyToID("_ClipBounds")));
			Assert.Equal(3, renderer.sortingOrder);
		}
	}
}
