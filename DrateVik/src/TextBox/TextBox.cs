using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

namespace DrateVik.TextBox {

	public delegate void TextBoxEventHandler (TextBox textBox);

	/// <summary>
	/// Lays out markup text with a bitmap font and hands the glyphs to the TextMeshRenderers on
	/// its child objects. The text starts at the local origin and runs right and down: line
	/// tops and bottoms are zero or negative.
	/// 
	/// Markup: &lt;#key&gt;...&lt;/&gt; marks a meta tag with the value "#key";
	/// &lt;name&gt;...&lt;/&gt; applies the style of that name (an unknown name changes nothing);
	/// &lt;/&gt; closes the innermost open tag; \n breaks the line. Lines wrap at spaces to
	/// width, when it is above zero. Lines below height continue in the overflow box, when
	/// there is one.
	/// </summary>
	public class TextBox : MonoBehaviour {

		public BitmapFont font;

		public float width;

		public float height;

		public TextBoxStyle[] styles;

		public TextBox overflowBox;

		[SerializeField]
		private string defaultText;

		[NonSerialized]
		public float boundsLeft, boundsRight, boundsTop, boundsBottom;

		public event TextBoxEventHandler Rendered;

		private struct CharInfo {
			public int index, line;
			public float x, advance;
			public bool visible;
			public int metaStart, metaLength;
			public CharMetaData meta;
		}

		private struct LineInfo {
			public float top, bottom;
		}

		private struct OpenTag {
			public Color color;
			public float scale;
			public int metaStart, metaLength;
		}

		[NonSerialized]
		private char[] text = new char[0];
		[NonSerialized]
		private int textLength;
		[NonSerialized]
		private bool textSet, isOverflowBox;
		[NonSerialized]
		private List<TextMeshRenderer> renderers;
		[NonSerialized]
		private List<CharInfo> chars = new List<CharInfo>();
		[NonSerialized]
		private List<LineInfo> lines = new List<LineInfo>();
		[NonSerialized]
		private OpenTag[] openTags = new OpenTag[8];
		// The caret after the last character.
		[NonSerialized]
		private int endIndex, endLine;
		[NonSerialized]
		private float endX;

		public string DefaultText {
			get {
				return defaultText ?? "";
			}
			set {
				defaultText = value;
			}
		}

		public bool IsOverFlowBox {
			get {
				return isOverflowBox;
			}
		}

		public int TextRendererCount {
			get {
				return Renderers.Count;
			}
		}

		public TextMeshRenderer GetTextRenderer (int index) {
			return Renderers[index];
		}

		internal int GlyphCount {
			get {
				return chars.Count;
			}
		}

		private List<TextMeshRenderer> Renderers {
			get {
				if (renderers == null) {
					renderers = new List<TextMeshRenderer>();
					for (int i = 0; i < transform.childCount; i++) {
						TextMeshRenderer r = transform.GetChild(i).GetComponent<TextMeshRenderer>();
						if (r != null) {
							r.textBox = this;
							renderers.Add(r);
						}
					}
				}
				return renderers;
			}
		}

		void Start () {
			if (!textSet) {
				SetText(DefaultText);
				RenderText();
			}
		}

		public void SetText (string markup) {
			EnsureCapacity(markup.Length);
			markup.CopyTo(0, text, 0, markup.Length);
			textLength = markup.Length;
			textSet = true;
		}

		public void SetText (StringBuilder markup) {
			EnsureCapacity(markup.Length);
			markup.CopyTo(0, text, 0, markup.Length);
			textLength = markup.Length;
			textSet = true;
		}

		private void EnsureCapacity (int length) {
			if (text.Length < length) {
				text = new char[Math.Max(length, text.Length * 2)];
			}
		}

		/// <summary>
		/// Parses and lays out the text, fills the renderers, then raises Rendered.
		/// </summary>
		public void RenderText () {
			chars.Clear();
			lines.Clear();
			Color color = Color.white;
			float scale = 1f, x = 0f;
			int depth = 0, metaStart = 0, metaLength = 0, line = 0, lineStart = 0, lastSpace = -1;
			for (int i = 0; i < textLength; i++) {
				char c = text[i];
				int tagEnd = c == '<' ? Array.IndexOf(text, '>', i + 1, textLength - i - 1) : -1;
				if (tagEnd > i) {
					if (text[i + 1] == '/') {
						if (depth > 0) {
							OpenTag closed = openTags[--depth];
							color = closed.color;
							scale = closed.scale;
							metaStart = closed.metaStart;
							metaLength = closed.metaLength;
						}
					}
					else {
						if (depth == openTags.Length) {
							Array.Resize(ref openTags, depth * 2);
						}
						openTags[depth].color = color;
						openTags[depth].scale = scale;
						openTags[depth].metaStart = metaStart;
						openTags[depth].metaLength = metaLength;
						depth++;
						if (text[i + 1] == '#') {
							metaStart = i + 1;
							metaLength = tagEnd - i - 1;
						}
						else {
							TextBoxStyle style = FindStyle(i + 1, tagEnd - i - 1);
							if (style != null) {
								color = style.color;
								scale = style.scale;
							}
						}
					}
					i = tagEnd;
					continue;
				}

				BitmapFontChar fontChar = font[c];
				CharInfo info = new CharInfo();
				info.index = i;
				info.metaStart = metaStart;
				info.metaLength = metaLength;
				info.meta.font = font;
				info.meta.id = c;
				info.meta.color = color;
				info.meta.scale = scale;
				info.visible = c != '\n' && fontChar.width > 0f && fontChar.height > 0f;
				info.advance = c == '\n' ? 0f : fontChar.xAdvance * scale;

				if (width > 0f && c != ' ' && c != '\n' && x + info.advance > width && chars.Count > lineStart) {
					// The word that doesn't fit moves to a new line; a word longer than a line
					// breaks where it reaches the width.
					int wrapFrom = lastSpace >= lineStart ? lastSpace + 1 : chars.Count;
					float shift = wrapFrom < chars.Count ? chars[wrapFrom].x : x;
					line++;
					for (int k = wrapFrom; k < chars.Count; k++) {
						CharInfo moved = chars[k];
						moved.line = line;
						moved.x -= shift;
						chars[k] = moved;
					}
					x -= shift;
					lineStart = wrapFrom;
					lastSpace = -1;
				}

				info.line = line;
				info.x = x;
				chars.Add(info);
				x += info.advance;
				if (c == ' ') {
					lastSpace = chars.Count - 1;
				}
				else if (c == '\n') {
					line++;
					x = 0f;
					lineStart = chars.Count;
					lastSpace = -1;
				}
			}
			endIndex = textLength;
			endLine = line;
			endX = x;

			// A line is as high as its largest character; glyphs stand on the line's bottom.
			for (int l = 0; l <= line; l++) {
				LineInfo lineInfo = new LineInfo();
				lineInfo.bottom = l == line ? -font.lineHeight * scale : 0f;
				lines.Add(lineInfo);
			}
			for (int k = 0; k < chars.Count; k++) {
				LineInfo lineInfo = lines[chars[k].line];
				lineInfo.bottom = Math.Min(lineInfo.bottom, -font.lineHeight * chars[k].meta.scale);
				lines[chars[k].line] = lineInfo;
			}
			float top = 0f;
			for (int l = 0; l < lines.Count; l++) {
				LineInfo lineInfo = lines[l];
				lineInfo.top = top;
				lineInfo.bottom += top;
				lines[l] = lineInfo;
				top = lineInfo.bottom;
			}
			for (int k = 0; k < chars.Count; k++) {
				CharInfo info = chars[k];
				info.meta.positionInBox = new Vector2(info.x, lines[info.line].bottom + font.lineHeight * info.meta.scale);
				chars[k] = info;
			}
			Finish();
		}

		private TextBoxStyle FindStyle (int nameStart, int nameLength) {
			if (styles != null) {
				ReadOnlySpan<char> name = new ReadOnlySpan<char>(text, nameStart, nameLength);
				for (int s = 0; s < styles.Length; s++) {
					if (styles[s] != null && name.SequenceEqual(styles[s].name)) {
						return styles[s];
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Takes the lines of source from firstLine on as this box's own, moved up to its top.
		/// </summary>
		private void ReceiveOverflow (TextBox source, int firstLine) {
			isOverflowBox = true;
			textSet = true;
			EnsureCapacity(source.textLength);
			Array.Copy(source.text, text, source.textLength);
			textLength = source.textLength;
			chars.Clear();
			lines.Clear();
			float shift = firstLine < source.lines.Count ? source.lines[firstLine].top : 0f;
			for (int l = firstLine; l < source.lines.Count; l++) {
				LineInfo lineInfo = source.lines[l];
				lineInfo.top -= shift;
				lineInfo.bottom -= shift;
				lines.Add(lineInfo);
			}
			for (int k = 0; k < source.chars.Count; k++) {
				CharInfo info = source.chars[k];
				if (info.line >= firstLine) {
					info.line -= firstLine;
					info.meta.positionInBox.y -= shift;
					chars.Add(info);
				}
			}
			endIndex = source.endIndex;
			endLine = Math.Max(source.endLine - firstLine, 0);
			endX = source.endLine >= firstLine ? source.endX : 0f;
			Finish();
		}

		private void Finish () {
			if (overflowBox != null) {
				int keep = lines.Count;
				for (int l = 1; height > 0f && l < lines.Count; l++) {
					if (lines[l].bottom < -height) {
						keep = l;
						break;
					}
				}
				overflowBox.ReceiveOverflow(this, keep);
				if (keep < lines.Count) {
					int firstMoved = 0;
					while (firstMoved < chars.Count && chars[firstMoved].line < keep) {
						firstMoved++;
					}
					if (firstMoved < chars.Count) {
						endIndex = chars[firstMoved].index;
					}
					endLine = keep - 1;
					endX = firstMoved > 0 ? chars[firstMoved - 1].x + chars[firstMoved - 1].advance : 0f;
					chars.RemoveRange(firstMoved, chars.Count - firstMoved);
					lines.RemoveRange(keep, lines.Count - keep);
				}
			}

			boundsLeft = boundsRight = boundsTop = boundsBottom = 0f;
			if (lines.Count > 0) {
				boundsTop = lines[0].top;
				boundsBottom = lines[lines.Count - 1].bottom;
			}
			for (int k = 0; k < chars.Count; k++) {
				boundsRight = Math.Max(boundsRight, chars[k].x + chars[k].advance);
			}

			for (int r = 0; r < Renderers.Count; r++) {
				TextMeshRenderer textRenderer = renderers[r];
				Vector2 offset = -(Vector2)textRenderer.transform.localPosition;
				textRenderer.Prepare();
				for (int k = 0; k < chars.Count; k++) {
					if (chars[k].visible && chars[k].meta.font == textRenderer.font) {
						textRenderer.Add(chars[k].meta, offset);
					}
				}
				textRenderer.Apply();
			}

			if (Rendered != null) {
				Rendered(this);
			}
		}

		/// <summary>
		/// The innermost meta tag of the character under the point, or "" where there is none.
		/// </summary>
		public string GetInnermostMetaTag (Vector3 worldPoint) {
			Vector3 p = transform.InverseTransformPoint(worldPoint);
			for (int k = 0; k < chars.Count; k++) {
				CharInfo info = chars[k];
				if (
					info.metaLength > 0 && p.x >= info.x && p.x < info.x + info.advance &&
					p.y <= lines[info.line].top && p.y >= lines[info.line].bottom
				) {
					return new string(text, info.metaStart, info.metaLength);
				}
			}
			return "";
		}

		/// <summary>
		/// The caret before the character with that unstyled index; past the last character it is
		/// the caret after it.
		/// </summary>
		public TextBoxCursorInfo GetCursorInfoForUnstyledCharIndex (int unstyledIndex) {
			TextBoxCursorInfo info;
			if (unstyledIndex < 0) {
				unstyledIndex = 0;
			}
			if (unstyledIndex >= chars.Count) {
				info.index = endIndex;
				info.unstyledIndex = chars.Count;
				info.lineIndex = endLine;
				info.horizontalOffset = endX - boundsLeft;
			}
			else {
				info.index = chars[unstyledIndex].index;
				info.unstyledIndex = unstyledIndex;
				info.lineIndex = chars[unstyledIndex].line;
				info.horizontalOffset = chars[unstyledIndex].x - boundsLeft;
			}
			return info;
		}

		/// <summary>
		/// The caret before the first character at or after that markup index.
		/// </summary>
		public TextBoxCursorInfo GetCursorInfoForCharIndex (int index) {
			int unstyledIndex = 0;
			while (unstyledIndex < chars.Count && chars[unstyledIndex].index < index) {
				unstyledIndex++;
			}
			return GetCursorInfoForUnstyledCharIndex(unstyledIndex);
		}

		/// <summary>
		/// The caret on that line (clamped to the lines there are) nearest to the offset.
		/// </summary>
		public TextBoxCursorInfo GetCursorInfoForLine (int lineIndex, float horizontalOffset) {
			lineIndex = Math.Max(0, Math.Min(lineIndex, lines.Count - 1));
			int best = chars.Count;
			float bestDistance = float.MaxValue;
			for (int k = 0; k < chars.Count; k++) {
				float distance = Math.Abs(chars[k].x - boundsLeft - horizontalOffset);
				if (chars[k].line == lineIndex && distance < bestDistance) {
					best = k;
					bestDistance = distance;
				}
			}
			if (endLine == lineIndex && Math.Abs(endX - boundsLeft - horizontalOffset) < bestDistance) {
				best = chars.Count;
			}
			return GetCursorInfoForUnstyledCharIndex(best);
		}

		public TextBoxCursorInfo GetCursorInfoForPoint (Vector3 worldPoint) {
			Vector3 p = transform.InverseTransformPoint(worldPoint);
			int line = 0;
			while (line < lines.Count - 1 && p.y < lines[line].bottom) {
				line++;
			}
			return GetCursorInfoForLine(line, p.x - boundsLeft);
		}

		public TextBoxLine GetLineInfo (int lineIndex) {
			TextBoxLine info;
			info.top = info.bottom = 0f;
			if (lines.Count > 0) {
				LineInfo lineInfo = lines[Math.Max(0, Math.Min(lineIndex, lines.Count - 1))];
				info.top = lineInfo.top - boundsTop;
				info.bottom = lineInfo.bottom - boundsTop;
			}
			return info;
		}
	}
}
