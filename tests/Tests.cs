/*
 * Tests EnemyMove's per-frame step and destruction, and checks that each MainMenuButtons method
 * sets the stub Application's level or quit flag.
 */
using UnityEngine;
using Xunit;

public class Tests {
	[Fact]
	public void EnemyStepsTowardPlayerThenIsDestroyed() {
		var enemy = new EnemyMove();
		enemy.Player = new Transform();
		enemy.transform.position = new Vector3(0, 0, 15);
		// With a one-second frame, the first Update is expected to move the enemy 4 units, from Z
		// 15 to 11, toward the player at the origin.
		Time.deltaTime = 1;
		enemy.Update();
		Assert.Equal(11, enemy.transform.position.Z);
		Assert.False(enemy.gameObject.destroyed);
		enemy.Update();
		Assert.True(enemy.gameObject.destroyed);
	}

	[Fact]
	public void MenuButtonsLoadTheirLevelsAndQuit() {
		// Application's fields are static, so each assertion reads the value left by the call just
		// before it.
		var menu = new MainMenuButtons();
		menu.PlayGame();
		Assert.Equal(1, Application.loadedLevel);
		menu.PlayGameChallengeNoRun();
		Assert.Equal(2, Application.loadedLevel);
		menu.GoBack();
		Assert.Equal("MainMenu", Application.loadedLevel);
		menu.Credits();
		Assert.Equal("CREDITS", Application.loadedLevel);
		menu.QuitGame();
		Assert.True(Application.quit);
	}
}
