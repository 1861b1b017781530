/*
 * Mirrors the transform hierarchy as a tree of clipped elements, each with content bounds and
 * computed clip bounds in its own local space. The root's clip area is its own content. Each child
 * inherits its parent's clip area, narrowed to the parent's content when the parent clips its
 * children, then shifted by the child's localPosition. Changes bubble up through
 * UpdateHierarchyBounds to the nearest element that does not notify its parent; that element
 * recomputes its subtree top-down and calls the OnClipBoundsChanged hooks.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

namespace DrateVik.Clipping {
	[ExecuteInEditMode]
	public class ClippedElement : MonoBehaviour {

		public bool clipsChildren;

		public bool notifiesParent = true;

		[SerializeField]
		protected Bounds2D contentBounds;

		[NonSerialized]
		protected Bounds2D clipBounds;

		[NonSerialized]
		protected ClippedElement clipParent;

		[NonSerialized]
		protected List<ClippedElement> clipChildren;

		[NonSerialized]
		private bool updatingClipBounds;

		public Bounds2D ClipBounds {
			get {
				return clipBounds;
			}
		}

		public Bounds2D ContentBounds {
			get {
				return contentBounds;
			}
			set {
				if (!value.Equals(contentBounds)) {
					contentBounds = value;
					OnContentBoundsChanged();
					UpdateHierarchyBounds();
				}
			}
		}

		/// <summary>
		/// Bounds in the parent's space, including descendants unless this element clips them. Only
		/// localPosition is applied, not rotation or scale.
		/// </summary>
		public Bounds2D ContentBoundsForParent {
			get {
				Bounds2D bounds = contentBounds;
				if (!clipsChildren) {
					for (int i = 0; i < clipChildren.Count; i++) {
						bounds = bounds.GetUnionWith(clipChildren[i].ContentBoundsForParent);
					}
				}
				bounds.center += (Vector2)transform.localPosition;
				return bounds;
			}
		}

		/// <summary>
		/// Climbs to the root, which rebuilds the child lists for the whole tree and then refreshes
		/// bounds, so later OnEnable calls in the tree find their lists already present.
		/// </summary>
		public void InitializeClipHierarchy () {
			clipParent = transform.parent == null ? null : transform.parent.GetComponent<ClippedElement>();
			if (clipParent != null) {
				clipParent.InitializeClipHierarchy();
			}
			else {
				InitializeClipHierarchyDownward(null);
				UpdateHierarchyBounds();
			}
		}

		private void InitializeClipHierarchyDownward (ClippedElement parent) {
			clipParent = parent;
			clipChildren = new List<ClippedElement>(transform.childCount);
			// Only direct transform children with a ClippedElement join the tree; anything below a
			// child without one is left out.
			for (int i = 0; i < transform.childCount; i++) {
				ClippedElement clippedChild = transform.GetChild(i).GetComponent<ClippedElement>();
				if (clippedChild != null) {
					clipChildren.Add(clippedChild);
					clippedChild.InitializeClipHierarchyDownward(this);
				}
			}
		}

		/// <summary>
		/// Handles reparenting by moving this element between the old and new parents' child lists.
		/// A new parent whose lists are not built yet is skipped.
		/// </summary>
		public void UpdateClipHierarchy () {
			ClippedElement clippedParent = transform.parent == null ? null : transform.parent.GetComponent<ClippedElement>();
			if (clipParent == clippedParent) {
				return;
			}
			if (clipParent != null) {
				clipParent.clipChildren.Remove(this);
				clipParent.UpdateHierarchyBounds();
			}
			clipParent = clippedParent;
			if (clippedParent != null && clippedParent.clipChildren != null) {
				clippedParent.clipChildren.Add(this);
				clippedParent.UpdateHierarchyBounds();
			}
		}

		public void UpdateHierarchyBounds () {
			if (notifiesParent && clipParent != null) {
				clipParent.UpdateHierarchyBounds();
			}
			else if (!updatingClipBounds) {
				updatingClipBounds = true;
				UpdateClipBounds();
				updatingClipBounds = false;
			}
			else {
				Debug.LogWarning(
					"Prevented recursion of UpdateHierarchyBounds. If a clipped element changes its content bounds in response to a hierarchy change, make sure it doesn't nofity its parent.",
					this
				);
			}
		}

		private void UpdateClipBounds () {
			if (clipParent != null) {
				if (clipParent.clipsChildren) {
					// Within a subtree pass, the parent has just been updated, since each element
					// updates itself before its children.
					clipBounds = clipParent.clipBounds.GetIntersectionWith(clipParent.contentBounds);
				}
				else {
					clipBounds = clipParent.clipBounds;
				}
				clipBounds.center -= (Vector2)transform.localPosition;
			}
			else {
				clipBounds = contentBounds;
			}
			for (int i = 0; i < clipChildren.Count; i++) {
				clipChildren[i].UpdateClipBounds();
			}
			// Runs after the whole subtree below has been updated.
			OnClipBoundsChanged();
		}

		protected virtual void OnEnable () {
			if (clipChildren == null) {
				InitializeClipHierarchy();
			}
		}

		protected virtual void OnDestroy () {
			if (clipParent != null) {
				clipParent.clipChildren.Remove(this);
				clipParent.UpdateHierarchyBounds();
				clipParent = null;
			}
		}

		protected virtual void OnContentBoundsChanged () {}

		protected virtual void OnClipBoundsChanged () {}
	}
}
