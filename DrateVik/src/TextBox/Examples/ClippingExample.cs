/*
 * Rewrites a TextBox every frame with the average frame rate and elapsed time, reusing one
 * StringBuilder, while moving this object between random poses. OnEnable seeds the motion from the
 * current transform and starts the first transition; Update starts the next whenever one finishes.
 */
using UnityEngine;
using System.Text;
using DrateVik.Utilities;

namespace DrateVik.TextBox.Examples {

	public class ClippingExample : MonoBehaviour {
		
		public TextBox frameRateBox;
		private FrameRateCounter frameRateCounter;
		private StringBuilder frameRateBuilder;
		
		/// <summary>
		/// Uncaps the frame rate except on the web player platforms. The counter and builder are
		/// created only once, so re-enabling keeps them.
		/// </summary>
		void OnEnable () {
			if (Application.platform != RuntimePlatform.OSXWebPlayer &&
				Application.platform != RuntimePlatform.WindowsWebPlayer) {
				Application.targetFrameRate = 1000;
			}
			if (frameRateCounter == null) {
				frameRateCounter = gameObject.AddComponent<FrameRateCounter>();
			}
			if (frameRateBuilder == null) {
				frameRateBuilder = new StringBuilder();
			}
			toPosition = transform.localPosition;
			toRotation = transform.localRotation;
			InitializeNewTransition();
		}
	
		void Update () {
			// Clearing Length reuses the buffer instead of building a new string.
			frameRateBuilder.Length = 0;
			frameRateBuilder.Append("Your average frame rate is <!>");
			frameRateBuilder.AppendFloat(frameRateCounter.averageFPS, 2);
			frameRateBuilder.Append("</>. This scene has been running for <!>");
			frameRateBuilder.AppendFloat(Time.time, 2);
			frameRateBuilder.Append("</> seconds.\nEven though this text is dynamic, no memory is being allocated, so the garbage collector does not need to run.");
			frameRateBox.SetText(frameRateBuilder);
			frameRateBox.RenderText();
			
			transitionProgress += Time.deltaTime * transitionSpeed;
			// Negative progress is an idle pause. Example: progress -3 at speed 0.75 waits 4
			// seconds, then reaches 1 after about 1.33 more.
			if (transitionProgress > 0f) {
				transform.localPosition = Vector3.Slerp(fromPosition, toPosition, transitionProgress);
				transform.localRotation = Quaternion.Slerp(fromRotation, toRotation, transitionProgress);
				if (transitionProgress > 1f) {
					// Slerp clamps progress to 1, so the object already sits at the target the new
					// transition starts from.
					InitializeNewTransition();
				}
			}
		}
		
		private Vector3 fromPosition, toPosition;
		private Quaternion fromRotation, toRotation;
		public float transitionProgress;
		public float transitionSpeed;
		
		private void InitializeNewTransition () {
			fromPosition = toPosition;
			fromRotation = toRotation;
			toPosition.x = Random.Range(-2f, 2f);
			toPosition.y = Random.Range(-2f, 2f);
			toPosition.z = Random.Range(0f, 4f);
			toRotation =
				Quaternion.Euler(Random.Range(-25f, 25f), Random.Range(-25f, 25f), Random.Range(-25f, 25f));
			transitionProgress = Random.Range(-5f, -2f);
			transitionSpeed = Random.Range(0.5f, 1f);
		}
	}
}
