/*
 * Each frame, the object is placed at the main camera's position divided by decay, then shifted 50
 * units along z.
 */
using UnityEngine;

public class Backgrounddecay : MonoBehaviour
{
	public float decay;

	private void Awake()
	{
		this.mainCamera = GameObject.FindGameObjectWithTag("MainCamera").transform;
	}

	private void Update()
	{
		base.transform.position = this.mainCamera.position / this.decay + new Vector3(0f, 0f, 50f);
	}

	private Transform mainCamera;
}
