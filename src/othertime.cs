using UnityEngine;
using System.Collections;

public class othertime : MonoBehaviour {


	public int i=30;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}



	/// <summary>
	/// Logs i every second with no exit, and each timerrrr call starts one more such loop.
	/// </summary>
	IEnumerator timertest(){

			while(true){
				yield return new WaitForSeconds(1);
					Debug.Log(i);
			}

		}



	public void timerrrr(){
		StartCoroutine(timertest());
	}
}
