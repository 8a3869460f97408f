using UnityEngine;

/// <summary>
/// Each instance adds one to levelndscript.totalenemy when it starts; nothing here ever decrements
/// the count.
/// </summary>
public class enemycount : MonoBehaviour
{
	private void Start()
	{
		levelndscript.totalenemy++;
	}

	private void Update()
	{
	}
}
