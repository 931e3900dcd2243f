/*
 * Loads the maze scene each frame this object stays near a ground point.
 */
using UnityEngine;

public class demon : MonoBehaviour {
	public Vector2 sokce = new Vector2 (91f, 34f);

	private void Start () {
	}
	
	private void Update () {
		// For (91, 34): x in 89–93, z in 32–36, exclusive.
		if (transform.position.x < sokce.x + 2) {
			if (transform.position.x > sokce.x - 2) {
				if (transform.position.z < sokce.y + 2) {
					if (transform.position.z > sokce.y - 2) {
						Application.LoadLevel ("MazeRunner");
					}
				}
			}
		}
	}
}
