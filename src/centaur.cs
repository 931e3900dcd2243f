/*
 * Loads the maze scene when this object enters a 4-unit ground square.
 */
using UnityEngine;

public class centaur : MonoBehaviour {
	public Vector2 kokakola = new Vector2 (118f, 116f);

	private void Start () {
	}
	
	private void Update () {
		// For (118, 116): x in 116–120, z in 114–118, ends excluded.
		if (transform.position.x < kokakola.x + 2) {
			if (transform.position.x > kokakola.x - 2) {
				if (transform.position.z < kokakola.y + 2) {
					if (transform.position.z > kokakola.y - 2) {
						Application.LoadLevel ("MazeRunner");
					}
				}
			}
		}
	}
}
