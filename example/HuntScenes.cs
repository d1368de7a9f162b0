using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The host's scenes, built in code: 0 "splash", empty, and 1 "hunt", an object "Manager" with every
/// field that Manager reads filled in. The prefabs and textures are made once, outside any scene.
/// </summary>
public static class HuntScenes {
	public static void Register () {
		Texture[] textures = Enumerable.Range (0, 11).Select (i => new Texture { name = "animal" + i }).ToArray ();
		GameObject[] players = Enumerable.Range (0, 3).Select (i => new GameObject ("Player" + i)).ToArray ();
		foreach (GameObject player in players) {
			player.tag = "Player";
		}
		GameObject[] young = Enumerable.Range (0, 6).Select (i => new GameObject ("Young" + i)).ToArray ();
		GameObject[] animals = Enumerable.Range (0, 11).Select (i => new GameObject ("Animal" + i, i < 2 ? typeof (wanderAnimalRunner) : typeof (wanderAnimal))).ToArray ();
		GameObject[] blips = Enumerable.Range (0, 11).Select (i => new GameObject ("Blip" + i, typeof (RectTransform), typeof (Blip), typeof (RawImage))).ToArray ();
		GameObject powercoin = new GameObject ("Powercoin");
		GameObject protectcoin = new GameObject ("ProtectCoin");
		Application.levels = new (string, Action)[] {
			("splash", () => { }),
			("hunt", () => {
				Manager manager = new GameObject ("Manager", typeof (Manager)).GetComponent<Manager> ();
				manager.pause = new GameObject ("pause", typeof (Canvas)).GetComponent<Canvas> ();
				manager.players = players;
				manager.playerChild = young;
				manager.instancepoint = Enumerable.Range (0, 4).Select (i => SpawnPoint (i)).ToArray ();
				manager.Enemy = animals;
				manager.enemyBlip = blips;
				manager.map = new GameObject ("map", typeof (RectTransform), typeof (MiniMap));
				manager.playerblip = Ui<RawImage> ("playerblip");
				manager.animalTex = textures;
				manager.questImg1 = Ui<RawImage> ("questImg1");
				manager.questImg2 = Ui<RawImage> ("questImg2");
				manager.questImg3 = Ui<RawImage> ("questImg3");
				manager.questTxt0 = Ui<Text> ("questTxt0");
				manager.questTxt1 = Ui<Text> ("questTxt1");
				manager.questTxt2 = Ui<Text> ("questTxt2");
				manager.questTxt3 = Ui<Text> ("questTxt3");
				manager.Powercoin = powercoin;
				manager.ProtectCoin = protectcoin;
				new GameObject ("ForADD", typeof (GoogleMobileAdsDemoScript));
			})
		};
	}

	/// <summary>
	/// The four spawn points stand at the corners of a 200 by 100 field around the player.
	/// </summary>
	static Transform SpawnPoint (int i) {
		Transform point = new GameObject ("instancepoint" + i).transform;
		point.position = new Vector3 (i % 2 == 0 ? 100 : -100, 0, i < 2 ? 50 : -50);
		return point;
	}

	static T Ui<T> (string name) where T : Behaviour {
		return new GameObject (name, typeof (RectTransform), typeof (T)).GetComponent<T> ();
	}

	/// <summary>
	/// Registers the scenes, stores the PlayerPrefs given, loads "hunt" and runs the frame that
	/// carries out the load; returns its Manager.
	/// </summary>
	public static Manager Start (params (string key, int value)[] prefs) {
		Register ();
		foreach (var pref in prefs) {
			PlayerPrefs.SetInt (pref.key, pref.value);
		}
		Application.LoadLevel ("hunt");
		Engine.Frame (0);
		return Manager ();
	}

	/// <summary>
	/// The loaded scene's objects whose names start with the prefix, in the order they appeared.
	/// </summary>
	public static GameObject[] Named (string prefix) {
		return UnityEngine.Object.FindObjectsOfType<GameObject> ().Where (g => g.name.StartsWith (prefix)).ToArray ();
	}

	/// <summary>
	/// The hunt scene's Manager, or null in another scene.
	/// </summary>
	public static Manager Manager () {
		GameObject manager = GameObject.Find ("Manager");
		return manager == null ? null : manager.GetComponent<Manager> ();
	}

	/// <summary>
	/// Reports a kill as the rest of the game does: the animal's number, one fewer counted, and
	/// the chain's QuestManage method.
	/// </summary>
	public static void Kill (Manager manager, int animal, int chain) {
		manager.diedAnimNo = animal;
		manager.enemycount--;
		typeof (Manager).GetMethod ("QuestManage" + chain).Invoke (manager, null);
	}

	/// <summary>
	/// Runs the seconds given in frames of 0.1 s.
	/// </summary>
	public static void Wait (float seconds) {
		for (int frame = 0; frame < Math.Round (seconds * 10); frame++) {
			Engine.Frame (0.1f);
		}
	}
}
