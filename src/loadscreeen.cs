using UnityEngine;

/// <summary>
/// Loads the scene named "playarea 2" as soon as this component starts.
/// </summary>
public class loadscreeen : MonoBehaviour
{
	private void Start()
	{
		Application.LoadLevel("playarea 2");
	}

	private void Update()
	{
	}
}
