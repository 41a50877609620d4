// Stand-in for the Unity engine, with only what src/ calls.
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;

public class Object {
	public bool destroyed;
	/// <summary>
	/// Unity destroys the object after the current frame, but this stub only sets the flag at once.
	/// </summary>
	public static void Destroy(Object obj) {
		obj.destroyed = true;
	}
}

public class MonoBehaviour : Object {
	public Transform transform = new Transform();
	public Object gameObject = new Object();
}

public class Transform {
	public Vector3 position;
	public Vector3 forward;
	public void LookAt(Transform target) {
		forward = Vector3.Normalize(target.position - position);
	}
}

public static class Time {
	public static float deltaTime;
}

public static class Application {
	public static object loadedLevel;
	public static bool quit;
	public static void LoadLevel(object level) {
		loadedLevel = level;
	}
	public static void Quit() {
		quit = true;
	}
}
