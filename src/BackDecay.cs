/*
 * Keeps this object within decalage2 units of the main camera on the x axis. Whenever it drifts
 * past that range, it moves decalage units back toward the camera. Only one step is taken per
 * frame.
 */
using UnityEngine;

public class BackDecay : MonoBehaviour
{
	public Vector3 offset;

	private void Awake()
	{
		this.mainCamera = GameObject.FindGameObjectWithTag("MainCamera").transform;
	}

	private void Update()
	{
		// Example: with the camera at x 100, an object at 151 exceeds 150 and moves to 57.5.
		if (base.transform.position.x > this.mainCamera.position.x + this.decalage2)
		{
			base.transform.position = new Vector3(base.transform.position.x - this.decalage, base.transform.position.y, base.transform.position.z);
		}
		if (base.transform.position.x < this.mainCamera.position.x - this.decalage2)
		{
			base.transform.position = new Vector3(base.transform.position.x + this.decalage, base.transform.position.y, base.transform.position.z);
		}
	}

	public float decalage2 = 50f;

	public float decalage = 93.5f;

	private Transform mainCamera;
}
