/*
 * Checks through xunit the velocities and active flags that the Example helpers leave behind.
 */
using System;
using UnityEngine;
using Xunit;

public class Tests {

	[Fact]
	public void CrashPushesEachBodyUpAndForward() {
		var expected = new Vector3(0, 10, 10);
		// Speed 10 expects (0, 10, 10) on both bodies, as each stub impulse adds straight to
		// velocity.
		Assert.Equal(new[] { expected, expected }, Array.ConvertAll(Example.Crash(10), body => body.velocity));
	}

	[Theory]
	[InlineData("PlayerCollider", false, true)]
	[InlineData("Untagged", true, false)]
	public void OnlyThePlayerFlipsEachSnowEffect(string tag, bool snow1, bool snow2) {
		var snow = Example.Snow();
		Example.Enter(snow, tag);
		Assert.Equal((snow1, snow2), (snow.snow1.activeSelf, snow.snow2.activeSelf));
	}
}
