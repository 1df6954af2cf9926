/*
 * Scrolls an obstacle upward by touchcontrol's shared obstacleSpeed each physics step while
 * obstacles move, keeping its spawn x. It is destroyed above y = 20 without notifying gatecreator.
 */
using UnityEngine;

public class obstaclecontrol : MonoBehaviour {

public GameObject scriptHolderObj;
public touchcontrol touchControlScript;

public float obstacleX;
public float obstacleY;

// Use this for initialization
void Start () {
scriptHolderObj = GameObject.Find ("scriptholder");
touchControlScript = scriptHolderObj.GetComponent<touchcontrol> ();
obstacleX = transform.position.x;
}

// Update is called once per frame
void Update () {
	if (transform.position.y >= 20) {
		Destroy (this.gameObject);

		}
	}

	void FixedUpdate () {
		if (touchControlScript.moveObstacles) {
			obstacleY = transform.position.y;
			transform.position = new Vector3 (obstacleX, obstacleY + touchControlScript.obstacleSpeed, 0f);
		}
	}
}
