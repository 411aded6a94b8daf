// Stand-in for the Unity engine: only the members that src/ calls, plus a list of what was spawned.
using System.Collections.Generic;

namespace UnityEngine
{
	public record struct Vector3(float x, float y, float z);

	public record struct Quaternion(float x, float y, float z, float w);

	public class Object
	{
		public static List<Object> spawned = new List<Object>();

		public string name;

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Transform
		{
			T clone = (T)original.MemberwiseClone();
			clone.name = original.name + "(Clone)";
			clone.position = position;
			clone.rotation = rotation;
			spawned.Add(clone);
			return clone;
		}
	}

	public class Transform : Object
	{
		public Vector3 position;

		public Quaternion rotation;
	}

	public class MonoBehaviour : Object
	{
		public Transform transform = new Transform();
	}
}
