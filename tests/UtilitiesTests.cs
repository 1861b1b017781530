// DrateVik: the StringBuilder number extensions and the frame rate counter.
using System.Text;
using DrateVik.ExampleHost;
using DrateVik.Utilities;
using UnityEngine.SceneManagement;
using Xunit;

public class UtilitiesTests {

	[Fact]
	public void AppendFloatRoundsKeepsTheSignAndGroupsThousands () {
		// -2.5 at 0 decimals gives -3, and appending keeps the existing "x"; -0.004 rounds to
		// "0.00" without a minus sign.
		Assert.Equal("3.14", new StringBuilder().AppendFloat(3.14159f, 2).ToString());
		Assert.Equal("x-3", new StringBuilder("x").AppendFloat(-2.5f, 0).ToString());
		Assert.Equal("0.00", new StringBuilder().AppendFloat(-0.004f, 2).ToString());
		// Commas go between each group of three integer digits, so 999 gets none.
		Assert.Equal("1,234,567.50", new StringBuilder().AppendFloatGrouped(1234567.5f, 2).ToString());
		Assert.Equal("-1,000.0", new StringBuilder().AppendFloatGrouped(-1000f, 1).ToString());
		Assert.Equal("999", new StringBuilder().AppendFloatGrouped(999f, 0).ToString());
	}

	[Fact]
	public void FrameRateCounterAveragesTheRecentFrames () {
		SceneRunner.NewScene();
		FrameRateCounter counter = Scenes.Create("Counter", null, UnityEngine.Vector3.zero).AddComponent<FrameRateCounter>();
		counter.gameObject.SetActive(true);
		for (int i = 0; i < 10; i++) {
			SceneRunner.Step(0.02f);
		}
		// Ten frames of 0.02 s give 50.
		Assert.Equal(50f, counter.averageFPS, 2);
		for (int i = 0; i < 30; i++) {
			SceneRunner.Step(0.01f);
		}
		// After 30 frames of 0.01 s the average is exactly 100, so none of the earlier 0.02 s
		// frames still count in it.
		Assert.Equal(100f, counter.averageFPS, 2);
	}
}
