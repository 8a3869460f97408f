using UnityEngine;

namespace SWS {
public class rotatetyre : MonoBehaviour {

	public GameObject mycar;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
			if (mycar.GetComponent<avoidtrafic> ().walk) {
					// A fixed 10 degrees per frame, so spin speed follows frame rate.
					transform.Rotate (Vector3.right * 10);
				}
	}
}
}
