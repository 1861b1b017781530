using System;
using UnityEngine;

namespace DrateVik.Utilities {

	/// <summary>
	/// averageFPS is the frame rate over the most recent frames, up to the last 30.
	/// </summary>
	public sealed class FrameRateCounter : MonoBehaviour {

		[NonSerialized]
		public float averageFPS;

		[NonSerialized]
		private float[] frameTimes = new float[30];
		[NonSerialized]
		private int nextSample, samples;
		[NonSerialized]
		private float totalTime;

		void Update () {
			if (samples == frameTimes.Length) {
				totalTime -= frameTimes[nextSample];
			}
			else {
				samples++;
			}
			frameTimes[nextSample] = Time.deltaTime;
			totalTime += Time.deltaTime;
			nextSample = (nextSample + 1) % frameTimes.Length;
			averageFPS = totalTime > 0f ? samples / totalTime : 0f;
		}
	}
}
