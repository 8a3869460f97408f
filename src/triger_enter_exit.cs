using UnityEngine;

public class triger_enter_exit : MonoBehaviour {


	// Use this for initialization
	void Start () {
		}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnTriggerExit(Collider other){
		
		}

	void OnTriggerEnter(Collider other){
		
		}

	/// <summary>
	/// Fires every physics step, so each step adds another timer coroutine on other.
	/// </summary>
	void OnTriggerStay(Collider other){
	
	
				other.GetComponent<othertime> ().timerrrr();
		}

	}
