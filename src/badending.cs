/*
 * Each frame, reloads the maze scene once this object nears a point on the ground plane.
 */
using UnityEngine;

public class badending: MonoBehaviour {
	public Vector2 cudoviste = new Vector2 (156f, 33f);

	private void Start () {
	}
	
	private void Update () {
		// Open bounds: x within 154–158, z within 31–35.
		if (transform.position.x < cudoviste.x + 2) {
			if (transform.position.x > cudoviste.x - 2) {
				if (transform.position.z < cudoviste.y + 2) {
					if (transform.position.z > cudoviste.y - 2) {
						Application.LoadLevel ("MazeRunner");
					}
				}
			}
		}
	}
}
