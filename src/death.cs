/*
 * Each frame, loads the maze scene when this object reaches a square around a ground point.
 */
using UnityEngine;

public class death : MonoBehaviour {
	public Vector2 demon = new Vector2 (156f, 124f);

	private void Start () {
	}
	
	private void Update () {
		if (transform.position.x < this.demon.x + 2) {
			if (transform.position.x > this.demon.x - 2) {
				// Height (world y) plays no part.
				if (transform.position.z < this.demon.y + 2) {
					if (transform.position.z > this.demon.y - 2) {
						Application.LoadLevel ("MazeRunner");
					}
				}
			}
		}
	}
}
