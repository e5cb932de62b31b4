/*
 * Sets up a camera tagged MainCamera, one BackDecay and one Backgrounddecay with decay 2, and runs
 * each script's Awake once. For each argument it then places the camera at that x, runs both
 * Updates, and prints the tile's x and the backdrop's x and z.
 */
using System;
using UnityEngine;

public static class Program
{
	public static void Main(string[] args)
	{
		GameObject camera = new GameObject();
		camera.tag = "MainCamera";
		BackDecay tile = new BackDecay();
		Backgrounddecay backdrop = new Backgrounddecay();
		backdrop.decay = 2f;
		tile.SendMessage("Awake");
		backdrop.SendMessage("Awake");
		foreach (string x in args)
		{
			camera.transform.position = new Vector3(float.Parse(x), 0f, 0f);
			tile.SendMessage("Update");
			backdrop.SendMessage("Update");
			Console.WriteLine(tile.transform.position.x + " " + backdrop.transform.position.x + " " + backdrop.transform.position.z);
		}
	}
}
