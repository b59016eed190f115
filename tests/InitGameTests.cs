/*
 * Checks InitGame the way the host uses it: a MonoBehaviour whose non-public Start and Update can
 * be called by name, and whose 32 product ids are all unique.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class InitGameTests {
	[Fact]
	public void HostSendsStartAndUpdateByName() {
		var game = new InitGame();
		Assert.IsAssignableFrom<UnityEngine.MonoBehaviour>(game);
		foreach (var message in new[] { "Start", "Update" })
			typeof(InitGame).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
	}

	[Fact]
	public void ProductIdsAreThirtyTwoAndNoneRepeated() {
		Assert.Equal(32, InitGame.nameSpca.Length);
		// The count staying at 32 after Distinct means no id repeats.
		Assert.Equal(32, InitGame.nameSpca.Distinct().Count());
	}
}
