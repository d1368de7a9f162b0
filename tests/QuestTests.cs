/*
 * Plays the quest chains through HuntScenes.Kill and checks questTxt0 to questTxt2 along with the
 * step saved under each quest_number key. Each kill names an animal number and a chain. A step
 * advances and is saved only once both slot targets are filled, and after 20 it wraps back to 1.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class QuestTests {
	/// <summary>
	/// Plays each chain from step 1 to step 20 and back to 1, killing what the icons show as many
	/// times as the "0 / N" labels say; once filling slot 1 first, once slot 2.
	/// </summary>
	[Theory]
	[InlineData (0)] [InlineData (1)] [InlineData (2)] [InlineData (3)] [InlineData (4)] [InlineData (5)]
	public void EveryStepCountsItsTwoTargetsAndLeadsToTheNext (int chain) {
		for (int first = 0; first < 2; first++) {
			Manager manager = Hunt.Start (("quest_number" + chain, 1));
			// An opening kill of animal 500, outside 0 to 10, must leave every label at zero, as
			// the loop checks.
			HuntScenes.Kill (manager, 500, chain);
			for (int step = 1; step <= 20; step++) {
				string where = "chain " + chain + " step " + step + " slot ";
				Assert.Equal (step + " / 20", manager.questTxt0.text);
				Text[] labels = { manager.questTxt1, manager.questTxt2 };
				RawImage[] icons = { manager.questImg1, manager.questImg2 };
				// Icon textures are named animal plus a number, so Substring(6) yields it, e.g.
				// animal4 gives 4.
				int[] animal = icons.Select (icon => int.Parse (icon.texture.name.Substring (6))).ToArray ();
				// The needed count is the text after the slash; int.Parse ignores the surrounding
				// spaces, so 0 / 3 gives 3.
				int[] needed = labels.Select (label => int.Parse (label.text.Split ('/') [1])).ToArray ();
				Assert.All (labels, label => Assert.StartsWith ("0 /", label.text));
				// A kill of another animal changes nothing.
				HuntScenes.Kill (manager, Enumerable.Range (0, 11).First (a => !animal.Contains (a)), chain);
				Assert.Equal (new[] { "0", "0" }, labels.Select (label => label.text.Split ('/') [0].Trim ()));
				int second = 1 - first;
				// One kill beyond the need shows that the counter stops: with 3 needed, the fourth
				// kill still reads 3 / 3.
				for (int kill = 1; kill <= needed [first] + 1; kill++) {
					HuntScenes.Kill (manager, animal [first], chain);
					Assert.True (System.Math.Min (kill, needed [first]) + " / " + needed [first] == labels [first].text, where + (first + 1) + " kill " + kill + ": " + labels [first].text);
				}
				// The other slot is left one kill short, so the next check can confirm the step
				// has not advanced.
				for (int kill = 1; kill < needed [second]; kill++) {
					HuntScenes.Kill (manager, animal [second], chain);
					Assert.True (kill + " / " + needed [second] == labels [second].text, where + (second + 1) + " kill " + kill + ": " + labels [second].text);
				}
				Assert.True (step + " / 20" == manager.questTxt0.text, where + "completed early");
				HuntScenes.Kill (manager, animal [second], chain);
				// step % 20 + 1 takes 19 to 20 and 20 back to 1.
				int next = step % 20 + 1;
				Assert.True (next + " / 20" == manager.questTxt0.text, where + (second + 1) + " did not complete the step");
				Assert.Equal (next, PlayerPrefs.GetInt ("quest_number" + chain));
			}
		}
	}

	[Fact]
	public void TheKillThatCompletesAStepIsNotCountedInTheNext () {
		Manager manager = Hunt.Start (("SelctedPlayer", 1), ("quest_number1", 11));
		foreach (int animal in new[] { 5, 5, 4, 4 }) {
			HuntScenes.Kill (manager, animal, 1);
		}
		Assert.Equal (new[] { "12 / 20", "animal4", "0 / 3" }, new[] { manager.questTxt0.text, manager.questImg1.texture.name, manager.questTxt1.text });
		// Step 12 needs three of animal 4; if the completing kill of 4 carried over, these two 4s
		// and the 5s would finish step 12 early.
		foreach (int animal in new[] { 4, 4, 5, 5 }) {
			HuntScenes.Kill (manager, animal, 1);
		}
		Assert.Equal ("12 / 20", manager.questTxt0.text);
		HuntScenes.Kill (manager, 4, 1);
		Assert.Equal ("13 / 20", manager.questTxt0.text);
	}
}
