// Stand-in for the Unity engine, with only what src/ calls; its Animator prints each bool it is set to.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;

namespace UnityEngine;

public class Transform
{
	public Vector3 position;
}

public class GameObject : List<object>
{
	public Transform transform = new ();
}

public class MonoBehaviour
{
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public object GetComponent (string type) => gameObject.Find (c => c.GetType ().Name == type);
}

public class Animator
{
	public static int StringToHash (string name) => name.GetHashCode ();
	public void SetBool (int id, bool value) => System.Console.WriteLine (value);
}
