// A stand-in for the Unity engine: only the members TreeCollider calls.
using System.Collections;

namespace UnityEngine;

public class Collider {
	public string tag;
	public bool enabled = true;
	public Collider transform => this;
}

public class MonoBehaviour {
	public Collider collider = new();
	/// <summary>
	/// Returns the collider for any T, unlike Unity, which finds a component of type T.
	/// </summary>
	public T GetComponent<T>() => (T)(object)collider;
	/// <summary>
	/// Runs the routine only to its first yield, unlike Unity, which resumes it after each wait.
	/// </summary>
	public void StartCoroutine(IEnumerator routine) => routine.MoveNext();
}

public record WaitForSeconds(float seconds);

public static class PlayerPrefs {
	static Hashtable prefs = new();
	public static string GetString(string key) => (string)prefs[key] ?? "";
	public static void SetString(string key, string value) => prefs[key] = value;
}
