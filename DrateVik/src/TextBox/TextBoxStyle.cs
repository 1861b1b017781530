using System;
using UnityEngine;

namespace DrateVik.TextBox {
	/// <summary>
	/// Markup &lt;name&gt;...&lt;/&gt; gives the enclosed text the colour and scale of the box's
	/// style of that name.
	/// </summary>
	[Serializable]
	public class TextBoxStyle {
		public string name;
		public Color color = Color.white;
		public float scale = 1f;
	}
}
