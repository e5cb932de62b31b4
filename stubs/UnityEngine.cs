// A plain stand-in for Unity's UnityEngine, not Unity itself: only what the scripts call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

		public static Vector3 operator /(Vector3 a, float d) => new Vector3(a.x / d, a.y / d, a.z / d);
	}

	public class Transform
	{
		public Vector3 position;
	}

	public class GameObject
	{
		private static readonly List<GameObject> made = new List<GameObject>();

		public string tag;

		public Transform transform = new Transform();

		public GameObject()
		{
			GameObject.made.Add(this);
		}

		public static GameObject FindGameObjectWithTag(string tag) => GameObject.made.Find(o => o.tag == tag);
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform();

		/// <summary>
		/// Calls the named method on this script alone and throws if it is missing, whereas Unity
		/// logs an error.
		/// </summary>
		public void SendMessage(string methodName) => this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
	}
}
