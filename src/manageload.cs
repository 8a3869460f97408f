using UnityEngine;

/// <summary>
/// Hides uperbox and uperbarel when the component starts; nothing here shows them again.
/// </summary>
public class manageload : MonoBehaviour
{
	private void Start()
	{
		this.uperbox.SetActive(false);
		this.uperbarel.SetActive(false);
	}

	private void Update()
	{
	}

	public GameObject uperbox;

	public GameObject uperbarel;
}
