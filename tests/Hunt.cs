using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine's state is static, so the tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// Starts a hunt as the example does (HuntScenes.Start), from cleared PlayerPrefs and running time.
/// Console output is kept, for the ad stand-in's lines.
/// </summary>
static class Hunt {
	public static StringWriter output;

	public static Manager Start (params (string key, int value)[] prefs) {
		PlayerPrefs.DeleteAll ();
		Time.timeScale = 1;
		output = new StringWriter ();
		Console.SetOut (output);
		return HuntScenes.Start (prefs);
	}

	public static int Number (GameObject animal) {
		return int.Parse (animal.name.Substring (6).Replace ("(Clone)", ""));
	}
}
