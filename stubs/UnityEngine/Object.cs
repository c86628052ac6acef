// Stand-in for the engine's scene objects (UnityEngine), not the engine itself: only the members
// that the stage's scripts and the example call, each doing its plain work. The loaded stage is the
// list GameObject.scene, which the example fills and clears when it loads a level.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;
	}

	public class GameObject : Object
	{
		public static List<GameObject> scene = new List<GameObject>();
		public bool active = true;
		public Transform transform = new Transform();

		public GameObject(string name)
		{
			this.name = name;
			scene.Add(this);
		}

		/// <summary>An active object of that name in the loaded stage, else null.</summary>
		public static GameObject Find(string name)
		{
			return scene.Find(o => o.active && o.name == name);
		}

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			component.gameObject = this;
			return component;
		}
	}

	public class Transform
	{
		public Vector3 eulerAngles;

		/// <summary>Turns by the given degrees about each axis; angles stay in 0 to 360.</summary>
		public void Rotate(float x, float y, float z)
		{
			eulerAngles = new Vector3((eulerAngles.x + x) % 360, (eulerAngles.y + y) % 360, (eulerAngles.z + z) % 360);
		}
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;

		/// <summary>Calls the message method of that name, private or not, with the value if it takes one.</summary>
		public void SendMessage(string methodName, object value = null)
		{
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null)
				method.Invoke(this, method.GetParameters().Length == 0 ? null : new[] { value });
		}
	}

	public class Collision
	{
		public GameObject gameObject;
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}
}
