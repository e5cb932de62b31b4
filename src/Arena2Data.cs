/*
 * Holds a single static flag that any script can read or set without an instance.
 */
using UnityEngine;

public class Arena2Data : MonoBehaviour
{
	public static bool combat;
}
