using UnityEngine;

// Token: 0x02000006 RID: 6
public class dragable : MonoBehaviour
{
	// Token: 0x06000022 RID: 34 RVA: 0x00002739 File Offset: 0x00000939
	private void Start()
	{
		dragable.racevar = false;
	}

	// Token: 0x06000023 RID: 35 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}

	// Token: 0x06000024 RID: 36 RVA: 0x00002E21 File Offset: 0x00001021
	public void race()
	{
		// While racing, camera dragging is off so input goes to the vehicle.
		dragable.racevar = true;
		CameraMove.canDrag = false;
	}

	// Token: 0x06000025 RID: 37 RVA: 0x00002E2F File Offset: 0x0000102F
	public void brake()
	{
		dragable.racevar = false;
		CameraMove.canDrag = true;
	}

	// Token: 0x04000049 RID: 73
	public static bool racevar;
}
