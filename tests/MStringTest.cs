/*
 * Checks that a false press leaves the audio silent and that, after a true press and thirty
 * 0.01-second ticks, y returns to zero.
 */
using UnityEngine;

[TestClass]
public class MStringTest {
	[TestMethod]
	[DataRow(1f)]
	[DataRow(0.015f)]
	public void PressVibrates (float length) {
		MString s = new MString();
		s.audio.length = length;
		s.SendMessage("OnPress", false);
		Assert.IsFalse(s.audio.isPlaying);
		s.SendMessage("OnPress", true);
		for (int i = 0; i < 30; i++) s.Tick(0.01f);
		Assert.AreEqual(0f, s.transform.y, 1e-5f);
	}
}
