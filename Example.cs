/*
 * Moves an EnemyMove toward a player at the origin from a starting Z read from the first argument,
 * printing each frame, then calls each named MainMenuButtons method and prints the result.
 */
using UnityEngine;

var enemy = new EnemyMove();
enemy.Player = new Transform();
enemy.transform.position = new Vector3(0, 0, float.Parse(args[0]));
Time.deltaTime = 1;
// With deltaTime fixed at 1, each frame is one second, and the loop stops early once the enemy is
// flagged destroyed.
for (int frame = 0; frame < 9 && !enemy.gameObject.destroyed; frame++) {
	enemy.Update();
	System.Console.WriteLine(enemy.transform.position + " " + enemy.gameObject.destroyed);
}
var menu = new MainMenuButtons();
foreach (var name in args[1..]) {
	typeof(MainMenuButtons).GetMethod(name).Invoke(menu, null);
	System.Console.WriteLine(name + ": " + (Application.quit ? "quit" : Application.loadedLevel));
}
