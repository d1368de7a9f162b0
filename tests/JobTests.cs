/*
 * Drives the hunt scene through Hunt.Start, HuntScenes.Wait, Kill and Named, and checks the
 * Manager that comes back. The tests cover the start-up state for each selected player, how waves
 * of animals spawn and refill, and what the pause, restart and home buttons do. Each test starts
 * its own hunt, advances simulated time or kills animals, then reads back names, positions, label
 * texts, PlayerPrefs and the log in Hunt.output.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class JobTests {
	[Fact]
	public void AHuntStartsWithTheSelectedPlayerItsYoungAndItsChainStep () {
		// Maps selection 0, 1, 2 to the quest chain whose saved step must be 1, e.g. selection 2
		// checks quest_number5.
		int[] chain = { 0, 1, 5 };
		for (int selection = 0; selection < 3; selection++) {
			bool young = false;
			// Whether a hunt is young can differ between starts, so it restarts up to 40 times
			// until isChild is true; the assert after the loop fails if none was.
			for (int start = 0; start < 40 && !young; start++) {
				Manager manager = Hunt.Start (("SelctedPlayer", selection));
				GameObject player = GameObject.FindWithTag ("Player");
				Assert.Equal ("Player" + selection + "(Clone)", player.name);
				Assert.Same (player.transform, manager.map.GetComponent<MiniMap> ().target);
				Assert.Equal ("animal" + (8 + selection), manager.playerblip.texture.name);
				Assert.Equal ("1 / 20", manager.questTxt0.text);
				Assert.Equal (1, PlayerPrefs.GetInt ("quest_number" + chain [selection]));
				Assert.StartsWith ("0 / ", manager.questTxt1.text);
				Assert.StartsWith ("0 / ", manager.questTxt2.text);
				Assert.False (manager.questImg3.enabled || manager.questTxt3.enabled);
				Assert.Contains ("ad: banner hidden", Hunt.output.ToString ());
				young = manager.isChild;
				// A young hunt holds exactly two Young objects numbered from the selection, e.g.
				// selection 2 expects Young4 and Young5; otherwise there are none.
				string[] expected = young ? new[] { "Young" + 2 * selection + "(Clone)", "Young" + (2 * selection + 1) + "(Clone)" } : new string[0];
				Assert.Equal (expected, HuntScenes.Named ("Young").Select (g => g.name));
			}
			Assert.True (young);
		}
		// With no pair passed, the first step shows animal0 and animal2 in its slots, each needing
		// one kill.
		Manager first = Hunt.Start ();
		Assert.Equal (new[] { "animal0", "0 / 1", "animal2", "0 / 1" },
			new[] { first.questImg1.texture.name, first.questTxt1.text, first.questImg2.texture.name, first.questTxt2.text });
	}

	[Fact]
	public void AWaveSpawnsEveryAnimalInTurnAtTheSpawnPointsWithBlipsAndCoins () {
		Manager manager = Hunt.Start ();
		// Nothing has spawned by 2.9 seconds, but the whole first wave of 15 is in place after 30
		// more seconds.
		HuntScenes.Wait (2.9f);
		Assert.Empty (HuntScenes.Named ("Animal"));
		HuntScenes.Wait (30);
		GameObject[] animals = HuntScenes.Named ("Animal");
		// First-wave spawn order is two each of animals 0 and 1, then 2 through 10 once each, then
		// two more of 0.
		Assert.Equal (new[] { 0, 0, 1, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 0, 0 }, animals.Select (Hunt.Number));
		Assert.Equal (15, manager.enemycount);
		// pass[i] % 4 picks the spawn point, e.g. i = 8 has pass 6 and stands at instancepoint[2];
		// the repeated entries put both animals of a pair on the same point.
		int[] pass = { 0, 0, 1, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 11 };
		GameObject[] scene = Object.FindObjectsOfType<GameObject> ();
		for (int i = 0; i < animals.Length; i++) {
			GameObject animal = animals [i];
			Assert.Equal (manager.instancepoint [pass [i] % 4].position, animal.transform.position);
			// Animals numbered 0 and 1 carry wanderAnimalRunner and the rest carry wanderAnimal,
			// so the blip is read from whichever component applies.
			GameObject blip = Hunt.Number (animal) < 2 ? animal.GetComponent<wanderAnimalRunner> ().minimapBlip : animal.GetComponent<wanderAnimal> ().minimapBlip;
			Assert.Equal ("Blip" + Hunt.Number (animal) + "(Clone)", blip.name);
			Assert.Same (manager.map.transform, blip.transform.parent);
			Assert.Same (animal.transform, blip.GetComponent<Blip> ().target);
			Assert.Equal (new Vector3 (animal.transform.position.x, animal.transform.position.z, 0), blip.transform.localPosition);
			Assert.Equal (new Vector3 (6, 6, 0), blip.GetComponent<RawImage> ().rectTransform.localScale);
		}
		for (int i = 0; i < scene.Length; i++) {
			if (scene [i].name.EndsWith ("oin(Clone)")) {
				// The coin follows its animal and the animal's blip.
				Vector3 point = scene [i - 2].transform.position, coin = scene [i].transform.position;
				// Animals 0 to 5 drop a ProtectCoin exactly on their position, while 6 and up drop
				// a Powercoin at height 8 within 10 units on x and z.
				bool protect = Hunt.Number (scene [i - 2]) < 6;
				Assert.Equal (protect ? "ProtectCoin(Clone)" : "Powercoin(Clone)", scene [i].name);
				Assert.True (protect ? coin.Equals (point) : coin.y == 8 && System.Math.Abs (coin.x - point.x) <= 10 && System.Math.Abs (coin.z - point.z) <= 10);
			}
		}
		// The player moves: the blips follow on the next frame.
		GameObject.FindWithTag ("Player").transform.position = new Vector3 (10, 0, 20);
		// A tenth of a second is enough for one frame to update the blips.
		HuntScenes.Wait (0.1f);
		Assert.Equal (new Vector3 (90, 30, 0), animals [0].GetComponent<wanderAnimalRunner> ().minimapBlip.transform.localPosition);
	}

	[Fact]
	public void ANewWaveStartsOnlyBelowEightAndGoesOnWhereTheLastStopped () {
		Manager manager = Hunt.Start ();
		HuntScenes.Wait (40);
		Assert.Equal (15, HuntScenes.Named ("Animal").Length);
		// Killing animal 500 lowers enemycount without matching the first step's animals 0 and 2;
		// getting down to 8 must not start a wave.
		while (manager.enemycount > 8) {
			HuntScenes.Kill (manager, 500, 0);
		}
		HuntScenes.Wait (10);
		Assert.Equal (15, HuntScenes.Named ("Animal").Length);
		// This kill takes the count to 7, below 8, so a new wave is due.
		HuntScenes.Kill (manager, 500, 0);
		HuntScenes.Wait (20);
		// The new wave takes up the spawn order at the second animal 1, right where the first
		// wave's 15 stopped, and adds 8 to the 7 left, back to 15.
		GameObject[] wave = HuntScenes.Named ("Animal").Skip (15).ToArray ();
		Assert.Equal (new[] { 1, 1, 2, 3, 4, 5, 6, 7 }, wave.Select (Hunt.Number));
		Assert.Equal (Enumerable.Range (0, 11), HuntScenes.Named ("Animal").Select (Hunt.Number).Distinct ().OrderBy (n => n));
		Assert.Equal (15, manager.enemycount);
	}

	[Fact]
	public void PauseStopsTimeAndSpawnsUntilResumeWhichShowsAnInterstitial () {
		Manager manager = Hunt.Start ();
		HuntScenes.Wait (5);
		int spawned = HuntScenes.Named ("Animal").Length;
		manager.OnPauseClick ();
		Assert.True (manager.pause.enabled);
		// During the pause Time.time must stay frozen and no animal may spawn.
		float time = Time.time;
		HuntScenes.Wait (20);
		Assert.Equal (spawned, HuntScenes.Named ("Animal").Length);
		Assert.Equal (time, Time.time);
		manager.OnPlayClick ();
		Assert.False (manager.pause.enabled);
		Assert.Contains ("ad: interstitial shown", Hunt.output.ToString ());
		HuntScenes.Wait (5);
		Assert.True (HuntScenes.Named ("Animal").Length > spawned);
	}

	[Fact]
	public void RestartLoadsTheHuntAgainAtTheSavedStep () {
		Manager manager = Hunt.Start ();
		// Killing animals 0 and 2 completes the first step, so step 2 is saved before the restart.
		HuntScenes.Kill (manager, 0, 0);
		HuntScenes.Kill (manager, 2, 0);
		HuntScenes.Wait (5);
		manager.OnPauseClick ();
		manager.OnRestartClick ();
		Assert.Contains ("ad: interstitial shown", Hunt.output.ToString ());
		// The load takes effect on the next engine frame, after which a new Manager is looked up.
		Engine.Frame (0);
		Manager again = HuntScenes.Manager ();
		Assert.NotSame (manager, again);
		// Restart sets timeScale back to 1 after the pause had stopped it.
		Assert.Equal (1, Time.timeScale);
		Assert.Equal ("2 / 20", again.questTxt0.text);
		Assert.Equal ("animal1", again.questImg1.texture.name);
		Assert.Empty (HuntScenes.Named ("Animal"));
	}

	[Fact]
	public void HomeLoadsTheSplashScene () {
		Manager manager = Hunt.Start ();
		manager.OnPauseClick ();
		manager.OnHomeClick ();
		Assert.Contains ("ad: interstitial shown", Hunt.output.ToString ());
		Engine.Frame (0);
		// Going home leaves no Manager in the scene and resets timeScale to 1.
		Assert.Equal ("splash", Application.loadedLevelName);
		Assert.Null (HuntScenes.Manager ());
		Assert.Equal (1, Time.timeScale);
	}
}
