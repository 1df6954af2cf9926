using UnityEngine;

/// <summary>
/// Removes its object once it has risen to y 12 or higher.
/// </summary>
public class destroy : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		if (transform.position.y >= 12) {
			Destroy (this.gameObject);
			}
		}
	}
