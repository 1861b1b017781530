/*
 * Shows elapsed milliseconds after the box's default text, cutting the buffer back to that prefix
 * each frame before appending; for example, 1.5 s becomes 1500 with two decimals, grouped.
 */
using UnityEngine;
using System.Text;
using DrateVik.Utilities;

namespace DrateVik.TextBox.Examples {
	
	public sealed class TimerExample : MonoBehaviour {

		public TextBox timerBox;
		
		private StringBuilder timeText;
		private int textPrefixLength;
		
		void Start () {
			timeText = new StringBuilder(timerBox.DefaultText);
			textPrefixLength = timeText.Length;
		}
		
		void Update () {
			timeText.Length = textPrefixLength;
			
			timeText.AppendFloatGrouped(Time.time * 1000f, 2);

			timerBox.SetText(timeText);
			timerBox.RenderText();
		}
	}
}
