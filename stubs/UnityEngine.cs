// Stand-in for Unity's engine: only what src/ and example/ call.
namespace UnityEngine;
public class GameObject {
  public bool active = true;
  public Transform transform;
  internal System.Collections.Generic.List<Component> components = new();
  public GameObject () => transform = AddComponent<Transform>();
  public void SetActive (bool value) => active = value;
  public T AddComponent<T> () where T : Component, new() {
    components.Add(new T { gameObject = this });
    return (T)components[^1];
  }
}
public class Component {
  public GameObject gameObject;
  public Transform transform => gameObject.transform;
  public T GetComponent<T> () where T : class => gameObject.components.Find(c => c is T) as T;
  public static implicit operator bool (Component component) => component is not null;
}
/// <summary>
/// Here position is a field, so position.x is set in place; in Unity it is a property returning a
/// copy.
/// </summary>
public class Transform : Component { public Vector3 position; }
public class Rigidbody : Component { public Vector3 velocity; }
public class MonoBehaviour : Component {}
public static class Time { public static float deltaTime; }
public struct Vector3 {
  public float x, y, z;
  public float magnitude => float.Sqrt(x * x + y * y + z * z);
  public static float Distance (Vector3 a, Vector3 b) => new Vector3 { x = a.x - b.x, y = a.y - b.y, z = a.z - b.z }.magnitude;
}
