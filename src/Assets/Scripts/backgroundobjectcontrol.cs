/*
 * Moves a snow drift upward by driftSpeed each physics step while obstacles move, keeping its
 * starting x. Above y = 12 it is destroyed and gatecreator's driftMissingCount is incremented.
 */
using UnityEngine;

public class backgroundobjectcontrol : MonoBehaviour {

public GameObject scriptHolderObj;
public gatecreator gateCreatorScript;
public touchcontrol touchControlScript;

public float driftX;
public float driftY;
public float driftSpeed;

// Use this for initialization
void Start () {
scriptHolderObj = GameObject.Find ("scriptholder");
touchControlScript = scriptHolderObj.GetComponent<touchcontrol> ();
gateCreatorScript = scriptHolderObj.GetComponent<gatecreator> ();
// Only x is fixed at spawn; y is reread every step.
driftX = transform.position.x;
}

// Update is called once per frame
void Update () {
	if (transform.position.y >= 12) {
		Destroy (this.gameObject);
		gateCreatorScript.driftMissingCount++;
		}
	}

void FixedUpdate () {
		if (touchControlScript.moveObstacles) {
			driftY = transform.position.y;
			transform.position = new Vector3 (driftX, driftY + driftSpeed, 0f);
		}
	}
}
