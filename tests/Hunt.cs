using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine's state is static, so the tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// Starts a hunt as the example does: its scenes, the given PlayerPrefs, then "hunt" loaded by the
/// stand-in's frame loop. Console output is kept, for the ad stand-in's lines.
/// </summary>
static class Hunt {
	public static StringWriter output;

	public static Manager Start (params (string key, int value)[] prefs) {
		PlayerPrefs.DeleteAll ();
		foreach (var pref in prefs) {
			PlayerPrefs.SetInt (pref.key, pref.value);
		}
		Time.timeScale = 1;
		output = new StringWriter ();
		Console.SetOut (output);
		HuntScenes.Register ();
		Application.LoadLevel ("hunt");
		Engine.Frame (0);
		return HuntScenes.Manager ();
	}

	public static GameObject[] Named (string prefix) {
		return UnityEngine.Object.FindObjectsOfType<GameObject> ().Where (g => g.name.StartsWith (prefix)).ToArray ();
	}

	public static int Number (GameObject animal) {
		return int.Parse (animal.name.Substring (6).Replace ("(Clone)", ""));
	}
}
