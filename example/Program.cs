// Plays the engine's part: puts the five scripts on one player, calls Start once,
// then for each "x y z" on the command line moves the player there and runs one frame.
using System.Reflection;
using UnityEngine;

var player = new Transform ();
MonoBehaviour[] scripts = { new NewBehaviourScript (), new badending (), new centaur (), new death (), new demon () };
foreach (var script in scripts) {
	script.transform = player;
	Call (script, "Start");
}
for (int i = 0; i + 2 < args.Length; i += 3) {
	player.position = new Vector3 { x = float.Parse (args[i]), y = float.Parse (args[i + 1]), z = float.Parse (args[i + 2]) };
	foreach (var script in scripts)
		Call (script, "Update");
}

static void Call (MonoBehaviour script, string name) {
	script.GetType ().GetMethod (name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (script, null);
}
