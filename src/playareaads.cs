using UnityEngine;

public class playareaads : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Removes these three keys; any other named banner stays up.
		admob.Admob.Instance().removeNativeBanner("Nativelarge_RIGHT"); 
		admob.Admob.Instance().removeNativeBanner("Nativelarge_left"); 
		admob.Admob.Instance().removeNativeBanner("Nativesmall_right"); 
	
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
