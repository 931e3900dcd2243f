/*
 * Runs one frame of each trigger script's private Update at a chosen point and reads the level
 * name the stubbed LoadLevel recorded. The exit script should load End Level Scene, each hazard
 * MazeRunner, and a point 2 units off on x or z nothing.
 */
using System;
using System.Reflection;
using UnityEngine;
using Xunit;

public class ScriptTests {
	// One frame, as the engine runs it: the private Update, called by name.
	static string Frame (Type type, float x, float y, float z) {
		var script = (MonoBehaviour) Activator.CreateInstance (type);
		script.transform.position = new Vector3 { x = x, y = y, z = z };
		// The static name survives between frames, so it is cleared first; null then means this
		// frame loaded no level.
		Application.loadedLevelName = null;
		type.GetMethod ("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (script, null);
		return Application.loadedLevelName;
	}

	[Fact]
	public void ExitLoadsEndLevelScene () {
		Assert.Equal ("End Level Scene", Frame (typeof (NewBehaviourScript), 39, 0, 48));
	}

	[Theory]
	[InlineData (typeof (badending), 156, 33)]
	[InlineData (typeof (centaur), 118, 116)]
	[InlineData (typeof (death), 156, 124)]
	[InlineData (typeof (demon), 91, 34)]
	public void HazardReloadsMaze (Type type, float x, float z) {
		Assert.Equal ("MazeRunner", Frame (type, x, 0, z));
	}

	[Theory]
	[InlineData (typeof (NewBehaviourScript), 39, 48)]
	[InlineData (typeof (badending), 156, 33)]
	[InlineData (typeof (centaur), 118, 116)]
	[InlineData (typeof (death), 156, 124)]
	[InlineData (typeof (demon), 91, 34)]
	public void OnlyTheOpenSquareOnXZTriggers (Type type, float x, float z) {
		Assert.Null (Frame (type, x + 2, 0, z));
		Assert.Null (Frame (type, x - 2, 0, z));
		Assert.Null (Frame (type, x, 0, z + 2));
		Assert.Null (Frame (type, x, 0, z - 2));
		// Puts z into y with z at 0, so a match on height alone must not trigger.
		Assert.Null (Frame (type, x, z, 0));
		// An offset of 1.9 on both x and z, with y far off, must still trigger, so height is
		// ignored.
		Assert.NotNull (Frame (type, x + 1.9f, -50, z - 1.9f));
	}
}
