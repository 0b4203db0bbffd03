// Stand-in for the Unity engine: only the members that the scripts in src/ use.
namespace UnityEngine;

using System.Numerics;
using System.Reflection;

public class Component {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public string tag => gameObject.tag;
	public T GetComponent<T>() => gameObject.GetComponent<T>();
}

public class MonoBehaviour : Component {}
public class Collider : Component {}
public class SphereCollider : Collider { public float radius; }
public class LensFlare : Component { public float brightness; }
public class Transform : Component { public Vector3 position; public Transform parent; }

public static class Camera { public static GameObject main = new(); }

public class GameObject {
	public string tag;
	public bool destroyed;
	public Transform transform = new();
	Component[] components;

	public GameObject(params Component[] parts) {
		components = [transform, ..parts];
		foreach (var component in components) component.gameObject = this;
	}

	public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

	/// <summary>
	/// Only non-public methods are found here; Unity also calls public ones and by default logs an
	/// error when no component has the method.
	/// </summary>
	public void SendMessage(string methodName, params object[] value) {
		foreach (var component in components)
			component.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, value);
	}

	public static void Destroy(GameObject obj) => obj.destroyed = true;
}

public static class Mathf {
	public const float Infinity = float.PositiveInfinity;
	public static float Clamp(float value, float min, float max) => Math.Clamp(value, min, max);
	extension(Vector3 vector) { public float magnitude => vector.Length(); }
}
