using UnityEngine;

/// <summary>
/// Restores full listener volume on start unless sound was muted through sceneManager.soundoff.
/// </summary>
public class resumevolume : MonoBehaviour
{
	private void Start()
	{
		if (!sceneManager.mute)
		{
			AudioListener.volume = 1f;
		}
	}

	private void Update()
	{
	}
}
