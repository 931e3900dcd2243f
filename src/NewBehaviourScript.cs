/*
 * Loads a named scene when this object nears a ground point each frame.
 */
using UnityEngine;

public class NewBehaviourScript : MonoBehaviour {
	public Vector2 fanta = new Vector2 (39f, 48f);

	private void Start () {
	}
	
	private void Update () {
		if (transform.position.x < fanta.x + 2) {
			if (transform.position.x > fanta.x - 2) {
				// Vector y maps to world z; height is ignored.
				if (transform.position.z < fanta.y + 2) {
					if (transform.position.z > fanta.y - 2) {
						Application.LoadLevel ("End Level Scene");
					}
				}
			}
		}
	}
}
