using UnityEngine;

public class playhorn : MonoBehaviour {



	public AudioClip impact;
	public AudioSource audio;

	// Use this for initialization
	void Start () {

	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// PlayOneShot lets repeated presses overlap instead of restarting the clip.
	/// </summary>
	public void playhorn1(){

		audio.PlayOneShot (impact, 0.7f);
		
	
	}
}
