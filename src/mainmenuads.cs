using UnityEngine;

public class mainmenuads : MonoBehaviour {

	// Use this for initialization
	void Start () {

		// Only this one key is removed; other banners stay up.
		admob.Admob.Instance().removeNativeBanner("Nativelarge_RIGHT");    

	
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
