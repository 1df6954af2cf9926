/*
 * Keeps the number of gates constant. Each gate destroyed off the top increments
 * gatesMissingCount, and while obstacles move Update spawns one new gate per frame at y = -17 with
 * a random x between -1.63 and 1.63.
 */
using UnityEngine;

public class gatecreator : MonoBehaviour {

	public touchcontrol touchControlScript;

	public GameObject gatePrefab;

	public GameObject snowDriftLPrefab;

	public GameObject snowDriftRPrefab;

public int gatesMissingCount;

public int driftMissingCount;

	private int coinFlip;

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
		if (touchControlScript.moveObstacles && gatesMissingCount > 0) {
			Instantiate(gatePrefab, new Vector3(Random.Range(-1.63f, 1.63f),-17f, 0f), Quaternion.identity);
			gatesMissingCount = gatesMissingCount - 1;
			}
		}
}
