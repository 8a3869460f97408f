/*
 * Readies a passenger: assigns the scene's path after 0.2 s, then animates and moves it once
 * pickup.pick becomes true.
 */
using UnityEngine;
using System.Collections;

namespace SWS { 

public class passangerwalk : MonoBehaviour {


	public Animator anim;

	// Use this for initialization
	void Start () {

			anim = gameObject.GetComponent<Animator>();

			// Resets the static flag, which otherwise keeps its value across scene loads.
			pickup.pick=false;

			StartCoroutine (chosepath ());
	
	}
	
	// Update is called once per frame
	void Update () {
		
		if (pickup.pick) {

				anim.SetBool ("pick", true);

				gameObject.GetComponent<splineMove> ().enabled = true;
				
		}
	}


	IEnumerator chosepath()

	{

		yield return new WaitForSeconds(0.2f);

		gameObject.GetComponent<splineMove> ().pathContainer = FindObjectOfType (typeof(PathManager)) as PathManager;

	
	
	}
}
}
