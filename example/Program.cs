using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

/// <summary>
/// The example host: it does the engine host's part for the hunt. It stores the KEY=VALUE
/// arguments in PlayerPrefs, loads "hunt", then runs the commands typed on standard input.
/// </summary>
public static class Program {
	const string Usage = "usage: wait SECONDS | kill ANIMAL CHAIN(0-5) | pause | play | restart | home";

	public static void Main (string[] args) {
		var prefs = new (string key, int value)[args.Length];
		for (int i = 0; i < args.Length; i++) {
			string[] parts = args [i].Split ('=');
			if (parts.Length != 2 || !int.TryParse (parts [1], out prefs [i].value)) {
				Console.WriteLine ("usage: dotnet run --project example -- [KEY=VALUE ...]");
				return;
			}
			prefs [i].key = parts [0];
		}
		HuntScenes.Start (prefs);
		Console.WriteLine (Status ());
		string line;
		while ((line = Console.ReadLine ()) != null) {
			Console.WriteLine (Run (line.Split (' ', StringSplitOptions.RemoveEmptyEntries)) ? Status () : Usage);
		}
	}

	/// <summary>
	/// Carries out one command; false for an unknown command, a bad number, or a hunt command
	/// outside the hunt.
	/// </summary>
	static bool Run (string[] words) {
		Manager manager = HuntScenes.Manager ();
		float seconds;
		int animal, chain;
		string command = words.Length == 0 ? "" : words [0];
		if (command == "wait" && words.Length == 2 && float.TryParse (words [1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds) && seconds >= 0) {
			Wait (seconds);
		} else if (command == "kill" && words.Length == 3 && manager != null && int.TryParse (words [1], out animal) && int.TryParse (words [2], out chain) && chain >= 0 && chain <= 5) {
			HuntScenes.Kill (manager, animal, chain);
		} else if (words.Length == 1 && manager != null && Press (manager, command)) {
			Engine.Frame (0);
		} else {
			return false;
		}
		return true;
	}

	/// <summary>
	/// Presses the HUD button of that name; false if there is none.
	/// </summary>
	static bool Press (Manager manager, string button) {
		switch (button) {
		case "pause": manager.OnPauseClick (); return true;
		case "play": manager.OnPlayClick (); return true;
		case "restart": manager.OnRestartClick (); return true;
		case "home": manager.OnHomeClick (); return true;
		default: return false;
		}
	}

	/// <summary>
	/// Runs frames of 0.1 s, then prints each object that appeared meanwhile.
	/// </summary>
	static void Wait (float seconds) {
		int before = UnityEngine.Object.FindObjectsOfType<GameObject> ().Length;
		HuntScenes.Wait (seconds);
		foreach (GameObject appeared in UnityEngine.Object.FindObjectsOfType<GameObject> ().Skip (before)) {
			Blip blip = appeared.GetComponent<Blip> ();
			Console.WriteLine ("  " + appeared.name + " " + appeared.transform.position
				+ (blip == null ? "" : " parent=" + appeared.transform.parent.name + " target=" + blip.target.name));
		}
	}

	static string Status () {
		string status = string.Format (CultureInfo.InvariantCulture, "scene={0} t={1:F1} timeScale={2}", Application.loadedLevelName, Time.time, Time.timeScale);
		Manager manager = HuntScenes.Manager ();
		if (manager == null) {
			return status;
		}
		return status + " pause=" + Shown (manager.pause.enabled) + " enemycount=" + manager.enemycount
			+ " player=" + Name (GameObject.FindWithTag ("Player")) + " young=" + Young ()
			+ " playerblip=" + Name (manager.playerblip.texture)
			+ " quest=" + manager.questTxt0.text
			+ " slot1=" + Name (manager.questImg1.texture) + " " + manager.questTxt1.text
			+ " slot2=" + Name (manager.questImg2.texture) + " " + manager.questTxt2.text
			+ " slot3=" + Shown (manager.questImg3.enabled);
	}

	/// <summary>
	/// The young in the loaded scene, in the order they appeared, or "none".
	/// </summary>
	static string Young () {
		GameObject[] young = HuntScenes.Named ("Young");
		return young.Length == 0 ? "none" : string.Join (",", young.Select (g => g.name));
	}

	/// <summary>
	/// "none" where nothing is set, as after a selection that has no player.
	/// </summary>
	static string Name (UnityEngine.Object named) {
		return named == null ? "none" : named.name;
	}

	static string Shown (bool enabled) {
		return enabled ? "shown" : "hidden";
	}
}
