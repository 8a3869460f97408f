/*
 * Plays a pickup sequence when the player enters the trigger. It hides the Toad+Box object, plays
 * a sound, switches to the animated camera, holds the bus still and sets pick. It then fades,
 * restores the cameras and physics, and disables itself.
 */
using UnityEngine;
using System.Collections;

public class pickup : MonoBehaviour {


	public AudioClip impact;
	public AudioSource audio;
	public GameObject stop;

	/// <summary>
	/// Static so that passangerwalk can poll it; this class only sets it true, and passangerwalk's
	/// Start clears it.
	/// </summary>
	public static bool pick;
	public GameObject animatedcam;


	public GameObject fade;
	public GameObject camchange;
	public GameObject p;
	
	// Use this for initialization
	void Start () {

				p = GameObject.FindGameObjectWithTag ("bus");

			animatedcam = GameObject.Find ("animcan");

			animatedcam.SetActive (false);
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnTriggerEnter(Collider other){

		if (other.tag == "Player") {

						stop = GameObject.Find ("Toad+Box");

						// Already hidden by the first entry: the camera sequence is under way.
						if (stop == null) {
							return;
						}

						stop.SetActive (false);

						audio.PlayOneShot (impact, 0.7f);

				
				animatedcam.SetActive (true);

				StartCoroutine (camswitch ());
		
		}
	
	
	}

	IEnumerator camswitch(){

		camchange.SetActive (false);

		yield return new WaitForSeconds(1f);

		p.GetComponent<Rigidbody> ().isKinematic = true;

		pick = true;

		// Counting from entry, the fade starts at 1 + 7 + 1.6 = 9.6 s and cleanup at 9.9 s.
		yield return new WaitForSeconds(7f);

		yield return new WaitForSeconds(1.6f);

		fade.SetActive (true);

		yield return new WaitForSeconds(0.3f);


		p.GetComponent<Rigidbody> ().isKinematic = false;

		animatedcam.SetActive (false);

		camchange.SetActive (true);

		this.gameObject.SetActive (false);
		

	}
}
