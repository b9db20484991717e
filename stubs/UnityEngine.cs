// Stand-in for the Unity engine. A level is its build index; OpenURL and Quit only record.
namespace UnityEngine;

public class Behaviour {
	public bool enabled = true;
	public GameObject gameObject;
	public T GetComponent<T>() => gameObject.GetComponent<T>();
}
public class MonoBehaviour : Behaviour {}
public class Camera : Behaviour { public float farClipPlane = 1000; }
public class AudioSource : Behaviour {}

public class GameObject {
	public static List<GameObject> scene = new();
	List<Behaviour> components = new();
	string name;
	bool active = true;
	public GameObject(string name) { this.name = name; scene.Add(this); }
	public static GameObject Find(string name) => scene.Find(o => o.active && o.name == name);
	public void SetActive(bool value) => active = value;
	public T GetComponent<T>() => (T)(object)components.Find(c => c is T);
	/// <summary>
	/// Calls no Awake or Start, unlike Unity, which runs both.
	/// </summary>
	public T AddComponent<T>() where T : Behaviour, new() { var c = new T { gameObject = this }; components.Add(c); return c; }
}

public static class SystemInfo {
	public static int processorCount = Environment.ProcessorCount;
	public static int systemMemorySize = (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes >> 20);
}
public static class QualitySettings { public static float lodBias = 1; }

public static class Application {
	public static int loadedLevel, loads;
	public static string url;
	public static bool quitting;
	public static string loadedLevelName => "" + loadedLevel;
	public static void LoadLevel(int index) { loadedLevel = index; loads++; }
	/// <summary>
	/// Unlike Unity, reads the name as a build index and loads at once.
	/// </summary>
	public static void LoadLevelAsync(string name) => LoadLevel(int.Parse(name));
	public static void Quit() => quitting = true;
	public static void OpenURL(string page) => url = page;
}
