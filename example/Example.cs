// The start: does the engine's part, then clicks the buttons given.
using System.Reflection;
using UnityEngine;
using static StartApp.StartAppWrapper;
using static UnityEngine.Application;

public static class Example {

	/// <summary>
	/// Clears the static scene so Find, which returns the first active match, cannot hit objects
	/// from an earlier call.
	/// </summary>
	public static But startScene () {
		GameObject.scene.Clear();
		new GameObject("BlowingLeaves");
		new GameObject("Tper");
		new GameObject("sound").AddComponent<AudioSource>();
		GameObject main = null;
		// main ends as Main Camera, which takes Disable and But.
		foreach (var name in new[] { "CarCamera", "Main Camera" }) {
			main = new GameObject(name);
			main.AddComponent<Camera>();
			main.AddComponent<DirtyLensFlare>();
		}
		// The stub's AddComponent runs no Start, so it is invoked by reflection; GetDeclaredMethod
		// also finds a non-public one.
		typeof(Disable).GetTypeInfo().GetDeclaredMethod("Start").Invoke(main.AddComponent<Disable>(), null);
		return main.AddComponent<But>();
	}

	public static string state () {
		var car = GameObject.Find("CarCamera");
		var main = GameObject.Find("Main Camera");
		// Find skips inactive objects, so the leaves and Tper entries read False once deactivated.
		return $"{car.GetComponent<Camera>().farClipPlane}/{main.GetComponent<Camera>().farClipPlane}, {car.GetComponent<DirtyLensFlare>().enabled}/{main.GetComponent<DirtyLensFlare>().enabled}, {GameObject.Find("BlowingLeaves") != null}/{GameObject.Find("Tper") != null}/{GameObject.Find("sound").GetComponent<AudioSource>().enabled}, {QualitySettings.lodBias}";
	}

	static void Main (string[] args) {
		var but = startScene();
		Console.WriteLine($"{SystemInfo.processorCount} cores, {SystemInfo.systemMemorySize} MB; far clip, flares (CarCamera/main), leaves/Tper/sound, LOD: {state()}");
		foreach (var button in args) {
			url = null;
			// Each argument must be the exact name of a public parameterless But method.
			typeof(But).GetMethod(button).Invoke(but, null);
			Console.WriteLine($"{button}: level {loadedLevel}, loads {loads}, ads shown/loaded {shown}/{loaded}, url {url}, quit {quitting}");
		}
	}
}
