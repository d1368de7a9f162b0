/*
 * Runs one play session: it spawns the chosen player character and, on an even roll, two companion
 * prefabs, keeps enemy animals arriving in batches with minimap blips and occasional coins, and
 * drives a 20-step kill quest whose step is saved in PlayerPrefs. The spawner is a
 * self-rescheduling watchdog coroutine that starts a batch coroutine; the batch cycles through the
 * Enemy prefabs and spawn points until enemycount reaches 15. On the quest side, QuestManageN
 * loads the saved step for chain N and calls that step's method. The step compares diedAnimNo with
 * its two target indexes, raises task1 or task2, and once both counts are met it saves the next
 * step, resets the counters and paints the next step. A kill is reported by setting diedAnimNo and
 * then calling the chain's QuestManage method once, because nothing else reads diedAnimNo. The
 * pause, restart and home handlers set Time.timeScale and call the ad component on the object
 * named ForADD.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class Manager : MonoBehaviour {
	/// <summary>
	/// Pause overlay canvas. Awake hides it, OnPauseClick shows it after stopping time, and
	/// OnPlayClick hides it again.
	/// </summary>
	public Canvas pause;
	/// <summary>
	/// Player prefabs, indexed by the saved SelctedPlayer value. Awake instantiates exactly one of
	/// them.
	/// </summary>
	public GameObject[] players;
	/// <summary>
	/// Companion prefabs stored as two per selectable player: entries 0 and 1 for selection 0, 2
	/// and 3 for selection 1, and 4 and 5 for selection 2.
	/// </summary>
	public GameObject[] playerChild;
	/// <summary>
	/// Spawn positions. Startinstant takes them in turn through ipno, so consecutive spawns land on
	/// successive points.
	/// </summary>
	public Transform[] instancepoint;
	/// <summary>
	/// Enemy prefabs, indexed by no. Indexes 0 and 1 are spawned as pairs and carry a
	/// wanderAnimalRunner. Every other index is spawned singly and carries a wanderAnimal.
	/// </summary>
	public GameObject[] Enemy;
	/// <summary>
	/// Minimap blip prefabs, parallel to Enemy: the blip created for Enemy[i] is enemyBlip[i], so
	/// both arrays need at least as many entries as the spawner reaches.
	/// </summary>
	public GameObject[] enemyBlip;
	/// <summary>
	/// Minimap object. Its MiniMap component is pointed at the player in Awake, and every spawned
	/// blip is parented under it.
	/// </summary>
	public GameObject map;
	/// <summary>
	/// Player marker on the minimap. Awake gives it animalTex entry 8, 9 or 10 for selections 0, 1
	/// or 2.
	/// </summary>
	public RawImage playerblip;
	/// <summary>
	/// Icons indexed by the same numbers that the quest steps compare with diedAnimNo: a step that
	/// waits for index k shows animalTex[k] beside that objective. Entries 8 to 10 also serve as
	/// player blips in Awake.
	/// </summary>
	public Texture[] animalTex;
	public bool gone;
	/// <summary>
	/// Gate for StartInstantiation. While it is true, one Startinstant batch may start. Starting a
	/// batch clears it, and it is set again only after enemycount climbs above 8.
	/// </summary>
	bool check = true;
	/// <summary>
	/// Live enemy tally. Startinstant adds one per spawned animal, and both spawn coroutines read
	/// it, so spawning resumes only when something brings the count back below 8.
	/// </summary>
	public int enemycount;
	/// <summary>
	/// Transform of the object tagged Player. Awake looks it up after the player prefab has been
	/// created and hands it to the minimap.
	/// </summary>
	public Transform target;
	/// <summary>
	/// First objective icon. The second and third icons follow; Start hides the third together with
	/// questTxt3, because every step uses only two objectives.
	/// </summary>
	public RawImage questImg1;
	public RawImage questImg2;
	public RawImage questImg3;
	/// <summary>
	/// Shows the current step as "N / 20". questTxt1 and questTxt2 show kills against the target
	/// for each objective.
	/// </summary>
	public Text questTxt0;
	public Text questTxt1;
	public Text questTxt2;
	public Text questTxt3;
	/// <summary>
	/// Current step, 1 to 20, of the active chain. It is re-read from PlayerPrefs after every write
	/// so that it matches the stored value.
	/// </summary>
	int questNo;
	/// <summary>
	/// Enemy index of the last reported kill, with 500 meaning none. Steps compare it with their
	/// targets but reset it only when a step finishes, so the same value counts again on every call
	/// until it is changed.
	/// </summary>
	public int diedAnimNo;
	/// <summary>
	/// Kill counts for the first and second objective of the current step. A step paints its
	/// opening display only while both are zero.
	/// </summary>
	int task1;
	int task2;
	int task3;
	int taskCounter;
	/// <summary>
	/// Enemy and enemyBlip index of the next spawn. Because it is a field, a new batch continues
	/// from where the previous batch stopped.
	/// </summary>
	int no;
	/// <summary>
	/// Index into instancepoint for the next spawn position. Startinstant wraps it back to 0 at the
	/// array length.
	/// </summary>
	int ipno;
public GameObject questBox;
	/// <summary>
	/// Coin prefab dropped near roughly half of the single spawns at index 6 or above. ProtectCoin,
	/// on the next line, is dropped for indexes below 6.
	/// </summary>
	public GameObject Powercoin;
	public GameObject ProtectCoin;
	/// <summary>
	/// Set in Awake when the companion roll comes up even.
	/// </summary>
	public bool isChild;


	/// <summary>
	/// Runs before Start. It builds the player for the saved selection and, half the time, that
	/// player's two companions, then attaches the minimap and the player blip to it.
	/// </summary>
	void Awake()
	{
		// The session starts unpaused with the overlay hidden.
		pause.enabled=false;
		// PlayerPrefs.GetInt returns 0 when the key is absent, so without a saved choice this
		// instantiates players[0].
		int selt = PlayerPrefs.GetInt ("SelctedPlayer");
		Instantiate (players[selt]);
		// Integer Random.Range excludes its maximum, so rn is 0 to 9. Five of those ten values are
		// even, which gives companions an even chance.
		int rn = Random.Range (0, 10);
		if (rn % 2 == 0) {
			isChild = true;
			// Selection s spawns companions 2s and 2s + 1; for example, selection 1 spawns entries
			// 2 and 3. A selection other than 0, 1 or 2 gets no companions.
			if(selt==0)
			{
				Instantiate (playerChild [0]);
				Instantiate (playerChild [1]);
			}
			else if(selt==1)
			{
				Instantiate (playerChild [2]);
				Instantiate (playerChild [3]);
			}
			else if(selt==2)
			{
				Instantiate (playerChild [4]);
				Instantiate (playerChild [5]);
			}
		}
		
		// Runs after the instantiation above so that the new player exists to be found. If several
		// active objects carry the Player tag, FindWithTag returns only one of them.
		target = GameObject.FindWithTag ("Player").transform;
		// The minimap follows this transform. Awake runs before Start, so the target is set before
		// the spawner begins.
		map.GetComponent<MiniMap>().target =target;
		// Selections 0, 1 and 2 use animalTex entries 8, 9 and 10. Any other selection leaves the
		// blip texture unchanged.
		if (selt == 0)
		{
			playerblip.texture=animalTex[8];
		}
		else if (selt == 1)
		{
			playerblip.texture=animalTex[9];
		}
		else if (selt == 2)
		{
			playerblip.texture=animalTex[10];
		}
	}
    /// <summary>
    /// Resets the spawn count, starts the spawn watchdog and restores the quest chain for the
    /// selected player, then hides the third objective slot and the banner ad.
    /// </summary>
    void Start()
    {   
		enemycount = 0;
		// Gives diedAnimNo the same no-kill value that a finished step leaves, so the QuestManage
		// call below only paints the saved step's objectives.
		diedAnimNo = 500;
		// Started by name, so this string must match the coroutine method exactly.
		StartCoroutine ("StartInstantiation");
		// Selections map to chains 0, 1 and 5, so selection 2 uses the quest_number5 key rather
		// than quest_number2. questNo is loaded from the key first, because each QuestManage
		// method tests it for zero to decide whether to seed step 1.
		if (PlayerPrefs.GetInt ("SelctedPlayer") == 2) {
			questNo = PlayerPrefs.GetInt ("quest_number5");
			QuestManage5 ();
		} else if (PlayerPrefs.GetInt ("SelctedPlayer") == 0) {
			questNo = PlayerPrefs.GetInt ("quest_number0");
			QuestManage0 ();
		} else if (PlayerPrefs.GetInt ("SelctedPlayer") == 1) {
			questNo = PlayerPrefs.GetInt ("quest_number1");
			QuestManage1 ();
		}
		questImg3.enabled = false;
		questTxt3.enabled = false;
		// GameObject.Find returns null when no active object has this name, so the scene needs an
		// active ForADD object carrying the ad component before the banner call.
		GameObject gm = GameObject.Find ("ForADD");
		gm.GetComponent<GoogleMobileAdsDemoScript> ().HideBannerAds ();
    }

	/// <summary>
	/// Empty. All work is driven by coroutines and by calls from outside this class.
	/// </summary>
	void Update () {
	}

	/// <summary>
	/// Evaluates the current step of chain 0 once. A questNo of 0, meaning no saved progress, first
	/// saves step 1. questNo is then reloaded from the key and the matching step method runs. A
	/// stored value outside 1 to 20 updates the counter text but calls no step. The zero test reads
	/// the questNo field, which Start loads from this same key before calling.
	/// </summary>
	public void QuestManage0()
	{
		if (questNo == 0)
		{
			PlayerPrefs.SetInt("quest_number0", 1) ;
		}
		
		// Reading the key back after the write keeps the field equal to the saved step. For
		// example, 0 becomes 1 here on a first run.
		questNo = PlayerPrefs.GetInt("quest_number0") ;
		// The step counter text is rebuilt on each call, for example "7 / 20" at step 7.
		questTxt0.text = questNo.ToString()+" / 20";
		if (questNo == 1) 
		{
			quest01();
		}
		else if (questNo == 2) 
		{
			quest02();
		}
		else if (questNo == 3) 
		{
			quest03();
		}
		else if (questNo == 4) 
		{
			quest04();
		}
		else if (questNo == 5) 
		{
			quest05();
		}
		else if (questNo == 6) 
		{
			quest06();
		}
		else if (questNo == 7) 
		{
			quest07();
		}
		else if (questNo == 8) 
		{
			quest08();
		}
		else if (questNo == 9) 
		{
			quest09();
		}
		else if (questNo == 10)
		{
			quest010();
		}
		else if (questNo == 11) 
		{
			quest011();
		}
		else if (questNo == 12) 
		{
			quest012();
		}
		else if (questNo == 13) 
		{
			quest013();
		}
		else if (questNo == 14) 
		{
			quest014();
		}
		else if (questNo == 15) 
		{
			quest015();
		}
		else if (questNo == 16) 
		{
			quest016();
		}
		else if (questNo == 17) 
		{
			quest017();
		}
		else if (questNo == 18) 
		{
			quest018();
		}
		else if (questNo == 19) 
		{
			quest019();
		}
		else if (questNo == 20) 
		{
			quest020();
		}
	}
	/// <summary>
	/// Same flow as QuestManage0, using the quest_number1 key and the quest11 to quest120 steps.
	/// Start reaches it for selection 1.
	/// </summary>
	public void QuestManage1()
	{
		if(questNo==0)
		{
			PlayerPrefs.SetInt("quest_number1",1);
		}
		
		// Reloaded so that the dispatch below uses the saved step, including the 1 that may have
		// just been written.
		questNo = PlayerPrefs.GetInt("quest_number1");
		questTxt0.text = questNo.ToString()+" / 20";
		if (questNo == 1) 
		{
			quest11();
		}
		else if (questNo == 2) 
		{
			quest12();
		}
		else if (questNo == 3) 
		{
			quest13();
		}
		else if (questNo == 4) 
		{
			quest14();
		}
		else if (questNo == 5) 
		{
			quest15();
		}
		else if (questNo == 6) 
		{
			quest16();
		}
		else if (questNo == 7) 
		{
			quest17();
		}
		else if (questNo == 8) 
		{
			quest18();
		}
		else if (questNo == 9) 
		{
			quest19();
		}
		else if (questNo == 10)
		{
			quest110();
		}
		else if (questNo == 11) 
		{
			quest111();
		}
		else if (questNo == 12) 
		{
			quest112();
		}
		else if (questNo == 13) 
		{
			quest113();
		}
		else if (questNo == 14) 
		{
			quest114();
		}
		else if (questNo == 15) 
		{
			quest115();
		}
		else if (questNo == 16) 
		{
			quest116();
		}
		else if (questNo == 17) 
		{
			quest117();
		}
		else if (questNo == 18) 
		{
			quest118();
		}
		else if (questNo == 19) 
		{
			quest119();
		}
		else if (questNo == 20) 
		{
			quest120();
		}
	}
	/// <summary>
	/// Same flow for the quest_number2 key and the quest21 to quest220 steps. The zero test looks
	/// at questNo as it stands when the method is called, not at the quest_number2 key, so step 1
	/// is seeded only if the field is 0 at that moment.
	/// </summary>
	public void QuestManage2()
	{
		if(questNo==0)
		{
			PlayerPrefs.SetInt("quest_number2",1);
		}
		
		// From here on, questNo holds chain 2's saved step, whatever it held before the call.
		questNo = PlayerPrefs.GetInt("quest_number2");
		questTxt0.text = questNo.ToString()+" / 20";
		if (questNo == 1) 
		{
			quest21();
		}
		else if (questNo == 2) 
		{
			quest22();
		}
		else if (questNo == 3) 
		{
			quest23();
		}		
		else if (questNo == 4) 
		{
			quest24();
		}
		else if (questNo == 5) 
		{
			quest25();
		}
		else if (questNo == 6) 
		{
			quest26();
		}
		else if (questNo == 7) 
		{
			quest27();
		}
		else if (questNo == 8) 
		{
			quest28();
		}
		else if (questNo == 9) 
		{
			quest29();
		}
		else if (questNo == 10)
		{
			quest210();
		}
		else if (questNo == 11) 
		{
			quest211();
		}
		else if (questNo == 12) 
		{
			quest212();
		}
		else if (questNo == 13) 
		{
			quest213();
		}
		else if (questNo == 14) 
		{
			quest214();
		}
		else if (questNo == 15) 
		{
			quest215();
		}
		else if (questNo == 16) 
		{
			quest216();
		}
		else if (questNo == 17) 
		{
			quest217();
		}
		else if (questNo == 18) 
		{
			quest218();
		}
		else if (questNo == 19) 
		{
			quest219();
		}
		else if (questNo == 20) 
		{
			quest220();
		}
	}
	/// <summary>
	/// Same flow for the quest_number3 key. Steps quest31 to quest320 ask for the same targets and
	/// counts as chain 2, but they save under their own key.
	/// </summary>
	public void QuestManage3()
	{
		if(questNo==0)
		{
			PlayerPrefs.SetInt("quest_number3",1);
		}
		// Reloaded so the dispatch matches the stored step of chain 3.
		questNo = PlayerPrefs.GetInt("quest_number3");
		questTxt0.text = questNo.ToString()+" / 20";
		if (questNo == 1) 
		{
			quest31();
		}
		else if (questNo == 2) 
		{
			quest32();
		}
		else if (questNo == 3) 
		{
			quest33();
		}
		else if (questNo == 4) 
		{
			quest34();
		}
		else if (questNo == 5) 
		{
			quest35();
		}
		else if (questNo == 6) 
		{
			quest36();
		}
		else if (questNo == 7) 
		{
			quest37();
		}
		else if (questNo == 8) 
		{
			quest38();
		}
		else if (questNo == 9) 
		{
			quest39();
		}
		else if (questNo == 10)
		{
			quest310();
		}
		else if (questNo == 11) 
		{
			quest311();
		}
		else if (questNo == 12) 
		{
			quest312();
		}
		else if (questNo == 13) 
		{
			quest313();
		}
		else if (questNo == 14) 
		{
			quest314();
		}
		else if (questNo == 15) 
		{
			quest315();
		}
		else if (questNo == 16) 
		{
			quest316();
		}
		else if (questNo == 17) 
		{
			quest317();
		}
		else if (questNo == 18) 
		{
			quest318();
		}
		else if (questNo == 19) 
		{
			quest319();
		}
		else if (questNo == 20) 
		{
			quest320();
		}
	}
	/// <summary>
	/// Same flow for the quest_number4 key. Chain 4 asks for larger counts than chains 0 to 3, up
	/// to six kills of one index in a single step.
	/// </summary>
	public void QuestManage4()
	{
		if(questNo==0)
		{
			PlayerPrefs.SetInt("quest_number4",1);
		}
		
		// Reloaded so the dispatch matches the stored step of chain 4.
		questNo = PlayerPrefs.GetInt("quest_number4");
		questTxt0.text = questNo.ToString()+" / 20";
		if (questNo == 1) 
		{
			quest41();
		}
		else if (questNo == 2) 
		{
			quest42();
		}
		else if (questNo == 3) 
		{
			quest43();
		}
		else if (questNo == 4) 
		{
			quest44();
		}
		else if (questNo == 5) 
		{
			quest45();
		}
		else if (questNo == 6) 
		{
			quest46();
		}
		else if (questNo == 7) 
		{
			quest47();
		}
		else if (questNo == 8) 
		{
			quest48();
		}
		else if (questNo == 9) 
		{
			quest49();
		}
		else if (questNo == 10)
		{
			quest410();
		}
		else if (questNo == 11) 
		{
			quest411();
		}
		else if (questNo == 12) 
		{
			quest412();
		}
		else if (questNo == 13) 
		{
			quest413();
		}
		else if (questNo == 14) 
		{
			quest414();
		}
		else if (questNo == 15) 
		{
			quest415();
		}
		else if (questNo == 16) 
		{
			quest416();
		}
		else if (questNo == 17) 
		{
			quest417();
		}
		else if (questNo == 18) 
		{
			quest418();
		}
		else if (questNo == 19) 
		{
			quest419();
		}
		else if (questNo == 20) 
		{
			quest420();
		}
	}
	/// <summary>
	/// Same flow for the quest_number5 key, which Start uses for selection 2. Its steps repeat
	/// chain 4's targets and counts.
	/// </summary>
	public void QuestManage5()
	{
		if(questNo==0)
		{
			PlayerPrefs.SetInt("quest_number5",1);
		}
		// Reloaded so the dispatch matches the stored step of chain 5.
		questNo = PlayerPrefs.GetInt("quest_number5");
		questTxt0.text = questNo.ToString()+" / 20";
		if (questNo == 1) 
		{
			quest51();
		}
		else if (questNo == 2) 
		{
			quest52();
		}
		else if (questNo == 3) 
		{
			quest53();
		}		
		else if (questNo == 4) 
		{
			quest54();
		}
		else if (questNo == 5) 
		{
			quest55();
		}
		else if (questNo == 6) 
		{
			quest56();
		}
		else if (questNo == 7) 
		{
			quest57();
		}
		else if (questNo == 8) 
		{
			quest58();
		}
		else if (questNo == 9) 
		{
			quest59();
		}
		else if (questNo == 10)
		{
			quest510();
		}
		else if (questNo == 11) 
		{
			quest511();
		}
		else if (questNo == 12) 
		{
			quest512();
		}
		else if (questNo == 13) 
		{
			quest513();
		}
		else if (questNo == 14) 
		{
			quest514();
		}
		else if (questNo == 15) 
		{
			quest515();
		}
		else if (questNo == 16) 
		{
			quest516();
		}
		else if (questNo == 17) 
		{
			quest517();
		}
		else if (questNo == 18) 
		{
			quest518();
		}
		else if (questNo == 19) 
		{
			quest519();
		}
		else if (questNo == 20) 
		{
			quest520();
		}
	}
	/// <summary>
	/// Watchdog that reschedules itself every 2 seconds of scaled time, so it stalls while the game
	/// is paused. It launches a Startinstant batch when fewer than 8 enemies exist and the gate is
	/// open. It reopens the gate once the count exceeds 8. At exactly 8, neither test passes and
	/// nothing changes.
	/// </summary>
	IEnumerator StartInstantiation()
	{
		yield return new WaitForSeconds(2f);
		// Example: with a count of 3 and check true, a batch starts and the gate closes. The batch
		// raises the count toward 15, a later pass sees a count above 8 and reopens the gate, and
		// a new batch starts only after the count drops below 8 again.
		if (enemycount < 8 && check) {
			StartCoroutine ("Startinstant");
			check = false;
		}
		if (enemycount > 8) {
			check = true;
		}
		// Starts a fresh copy of itself instead of looping. The current copy ends after this line,
		// so a single watchdog stays pending.
		StartCoroutine ("StartInstantiation");
	}
	/// <summary>
	/// Spawns one step per second until enemycount reaches 15. It walks no through the prefab list
	/// and ipno through the spawn points, so consecutive steps change both the animal type and the
	/// position.
	/// </summary>
	IEnumerator Startinstant()
	{
		// The limit is checked only between steps. A pair step that starts at 14 ends at 16, and a
		// batch that begins at 15 or more spawns nothing.
		while (enemycount < 15)
		{
			yield return new WaitForSeconds(1f);
			// The position is taken, and ipno advanced, before the type check, so a pair uses one
			// spawn point and both of its animals appear there.
			Vector3 pos = instancepoint[ipno].position ;
			ipno++;
			if (ipno >= instancepoint.Length) {
				ipno = 0;
			}
			// Indexes 0 and 1 go to the pair branch below. Every other index spawns a single
			// animal with a blip and a possible coin.
			if(no!=0 && no!=1)
			{
				GameObject ani =Instantiate (Enemy [no], pos, Quaternion.identity) as GameObject;
				GameObject ttt = Instantiate (enemyBlip[no]) as GameObject;
				// Parenting under map places the blip on the minimap. The Blip component follows
				// the animal, and the animal is handed its blip.
				ttt.transform.parent=map.transform;
				ttt.GetComponent<Blip>().target = ani.transform;
				ani.GetComponent<wanderAnimal>().minimapBlip = ttt;
				// localScale is a Vector3, so this Vector2 converts with z set to 0, giving a 6×
				// scale on x and y.
				ttt.GetComponent<RawImage>().rectTransform.localScale = new Vector2 (6f, 6f);
				// rn runs from 0 to 99, and 50 of those values are even, so each single spawn
				// drops a coin half the time.
				int rn = Random.Range (0, 100);
				if (rn % 2 == 0)
				{
					// Indexes 2 to 5 drop a ProtectCoin on the spawn point itself. Indexes 6 and
					// above take the else branch and drop a Powercoin.
					if(no < 6)
					{
						GameObject lhcn = Instantiate (ProtectCoin, new Vector3 (pos.x, pos.y, pos.z), Quaternion.identity) as GameObject;
					}
					else{
						Vector3 cpos = pos;
						// Float Random.Range includes both ends, so the Powercoin lands within 10
						// units of the spawn point on x and z, at a fixed height of 8.
						cpos.x = Random.Range (pos.x - 10, pos.x + 10);
						cpos.y = 8;
						cpos.z = Random.Range (pos.z - 10, pos.z + 10);
						GameObject lhcn = Instantiate (Powercoin, cpos, Quaternion.identity) as GameObject;
					}
				}
				// Only single spawns are counted here. The pair branch counts each of its two
				// animals separately.
				enemycount++;
			}
			else
			{
				// Each animal of the pair waits its own second, so a pair step takes three seconds
				// in all, counting the wait at the top of the loop.
				for (int i = 0; i < 2; i++)
				{
					yield return new WaitForSeconds(1f);
					GameObject ani1 =Instantiate (Enemy [no], pos, Quaternion.identity) as GameObject;
					GameObject ttt1 = Instantiate (enemyBlip[no]) as GameObject;
					ttt1.transform.parent=map.transform;
					ttt1.GetComponent<Blip>().target = ani1.transform;
					ani1.GetComponent<wanderAnimalRunner>().minimapBlip = ttt1;
					ttt1.GetComponent<RawImage>().rectTransform.localScale = new Vector2 (6f, 6f);
					// Counted per animal, so a pair adds 2 to enemycount.
					enemycount++;
				}
			}
			// no wraps to 0 after the last prefab, so the spawned indices run 0 to
			// Enemy.Length - 1. With 11 prefabs that is 0 to 10.
			no++;
			if (no >= Enemy.Length) 
			{
				no = 0;
			}
		}
	}

	/// <summary>
	/// Step 1 of chain 0: one kill of index 0 and one of index 2. On completion it saves step 2 and
	/// paints quest02.
	/// </summary>
	private void quest01()
	{
		// Paints the step only when no kill has counted yet, which is the state right after the
		// previous step finishes. Once either count moves, this block is skipped so the progress
		// text is not reset.
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [0];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [2];
			questTxt2.text = "0 / 1";
		}
		// A kill counts once per call while diedAnimNo equals the target. diedAnimNo is not
		// cleared here, so each kill needs a fresh value and a single call.
		if(diedAnimNo == 0)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 2)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		// The counts are compared with >=, so extra kills beyond a target still let the step
		// finish.
		if (task1 >= 1 && task2 >= 1) 
		{
			// Saved before moving on, so a restart or a later session resumes at the new step.
			PlayerPrefs.SetInt("quest_number0",2);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			// 500 matches no target, so the kill that completes this step is not counted again
			// in the next one.
			diedAnimNo = 500;
			// With both counts at 0 and diedAnimNo reset, this call only paints the next step's
			// icons and zeroed texts.
			quest02 ();
		}
	}
	/// <summary>
	/// Step 2 of chain 0: one kill of index 1 and one of index 4. On completion it saves step 3 and
	/// paints quest03.
	/// </summary>
	private void quest02()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 1)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 4)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 1 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number0",3);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest03 ();
		}		
	}
	/// <summary>
	/// Step 3 of chain 0: two kills of index 2 and one of index 3. On completion it saves step 4.
	/// </summary>
	private void quest03()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [2];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [3];
			questTxt2.text = "0 / 1";
		}
		// Example: the first kill of index 2 sees task1 at 0 and shows "1 / 2". The second kill
		// takes the else branch and shows "2 / 2", which with one kill of index 3 completes the
		// step.
		if(diedAnimNo == 2)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 3)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 2 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number0",4);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest04 ();
		}		
	}
	/// <summary>
	/// Step 4 of chain 0: two kills each of indexes 0 and 1. Both indexes spawn in pairs, so one
	/// pair can supply both kills of an objective.
	/// </summary>
	private void quest04()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [0];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [1];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 0)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 1)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 2 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number0",5);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest05 ();
		}		
	}
	/// <summary>
	/// Step 5 of chain 0: two kills of index 3 and one of index 4. On completion it saves step 6
	/// and paints quest06.
	/// </summary>
	private void quest05()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 4)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 2 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number0",6);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest06 ();
		}		
	}
	/// <summary>
	/// Step 6 of chain 0: three kills of index 2 and one of index 5. On completion it saves step 7.
	/// </summary>
	private void quest06()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [2];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 / 1";
		}
		// The branch is chosen by the current count: 0 shows 1 / 3 and 1 shows 2 / 3. The else
		// branch shows 3 / 3 for the third kill and for any later one, while task1 keeps rising.
		if(diedAnimNo == 2)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 5)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number0",7);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest07 ();
		}		
	}
	/// <summary>
	/// Step 7 of chain 0: three kills of index 0 and one of index 6. On completion it saves step 8
	/// and paints quest08.
	/// </summary>
	private void quest07()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [0];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 0)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number0",8);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest08 ();
		}		
	}
	/// <summary>
	/// Step 8 of chain 0: three kills of index 1 and one of index 5. On completion it saves step 9.
	/// </summary>
	private void quest08()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 1)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 5)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number0",9);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest09 ();
		}		
	}
	/// <summary>
	/// Step 9 of chain 0: one kill each of indexes 4 and 5. On completion it saves step 10 and
	/// paints quest010.
	/// </summary>
	private void quest09()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [4];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 4)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 5)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 1 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number0",10);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest010 ();
		}		
	}
	/// <summary>
	/// Step 10 of chain 0: three kills of index 3 and one of index 7. On completion it saves step
	/// 11.
	/// </summary>
	private void quest010()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number0",11);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest011 ();
		}		
	}
	/// <summary>
	/// Step 11 of chain 0: two kills of index 5 and one of index 6. On completion it saves step 12
	/// and paints quest012.
	/// </summary>
	private void quest011()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 5)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 2 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number0",12);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest012 ();
		}
	}		
	/// <summary>
	/// Step 12 of chain 0: three kills of index 4 and two of index 5. On completion it saves step
	/// 13.
	/// </summary>
	private void quest012()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [4];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 4)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		// The second objective has its own two-rung ladder. For example, after one index 5 kill
		// the text reads "1 / 2", and the step waits for both counts.
		if(diedAnimNo == 5)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number0",13);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest013 ();
		}		
	}
	/// <summary>
	/// Step 13 of chain 0: three kills of index 2 and one of index 7. On completion it saves step
	/// 14 and paints quest014.
	/// </summary>
	private void quest013()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [2];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 2)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number0",14);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest014 ();
		}		
	}
	/// <summary>
	/// Step 14 of chain 0: three kills of index 1 and two of index 6. On completion it saves step
	/// 15.
	/// </summary>
	private void quest014()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 1)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number0",15);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest015 ();
		}		
	}
	/// <summary>
	/// Step 15 of chain 0: one kill each of indexes 8 and 7. It is the first step in this chain to
	/// use index 8.
	/// </summary>
	private void quest015()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 8)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 7)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 1 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number0",16);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest016 ();
		}	
	}		
	/// <summary>
	/// Step 16 of chain 0: three kills of index 3 and one of index 8. On completion it saves step
	/// 17 and paints quest017.
	/// </summary>
	private void quest016()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [8];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 8)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number0",17);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest017 ();
		}		
	}
	/// <summary>
	/// Step 17 of chain 0: one kill of index 9 and two of index 6. On completion it saves step 18.
	/// </summary>
	private void quest017()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [9];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 9)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 6)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 1 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number0",18);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest018 ();
		}		
	}
	/// <summary>
	/// Step 18 of chain 0: one kill of index 10 and three of index 4. On completion it saves step
	/// 19 and paints quest019.
	/// </summary>
	private void quest018()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [10];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 10)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 4)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 1 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number0",19);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest019 ();
		}		
	}
	/// <summary>
	/// Step 19 of chain 0: two kills each of indexes 8 and 7. On completion it saves step 20.
	/// </summary>
	private void quest019()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 8)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 2 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number0",20);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest020 ();
		}		
	}
	/// <summary>
	/// Last step of chain 0: one kill each of indexes 9 and 10. It then saves step 1 and paints
	/// quest01, so the chain starts over from the beginning.
	/// </summary>
	private void quest020()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [9];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [10];
			questTxt2.text = "0 / 1";
			}
		if(diedAnimNo == 9)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 10)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 1 && task2 >= 1) 
		{
			// Writing 1 rather than 21 keeps questNo within the 1 to 20 range that QuestManage0
			// dispatches on.
			PlayerPrefs.SetInt("quest_number0",1);
			questNo=PlayerPrefs.GetInt("quest_number0");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest01 ();
		}		
	}

	/// <summary>
	/// Step 1 of chain 1: one kill of index 4 and one of index 2. On completion it saves step 2
	/// under quest_number1 and paints quest12.
	/// </summary>
	private void quest11()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [4];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [2];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 4)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 2)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 1 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number1",2);
			questNo=PlayerPrefs.GetInt("quest_number1");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest12 ();
		}		
	}
	/// <summary>
	/// Step 2 of chain 1: one kill of index 1 and two of index 0. On completion it saves step 3.
	/// </summary>
	private void quest12()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [0];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 1)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		// Index 0 spawns in pairs, so both kills of this objective can come from a single spawn
		// step.
		if(diedAnimNo == 0)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 1 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number1",3);
			questNo=PlayerPrefs.GetInt("quest_number1");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest13 ();
		}		
	}
	/// <summary>
	/// Step 3 of chain 1: one kill of index 3 and two of index 4. On completion it saves step 4 and
	/// paints quest14.
	/// </summary>
	private void quest13()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 3)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 4)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 1 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number1",4);
			questNo=PlayerPrefs.GetInt("quest_number1");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest14 ();
		}		
	}
	/// <summary>
	/// Step 4 of chain 1: one kill of index 5 and two of index 1. On completion it saves step 5.
	/// </summary>
	private void quest14()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [1];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 5)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 1)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 1 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number1",5);
			questNo=PlayerPrefs.GetInt("quest_number1");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest15 ();
		}		
	}
	/// <summary>
	/// Step 5 of chain 1: one kill of index 6 and two of index 3. On completion it saves step 6 and
	/// paints quest16.
	/// </summary>
	private void quest15()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [6];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [3];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 6)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 3)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 1 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number1",6);
			questNo=PlayerPrefs.GetInt("quest_number1");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest16 ();
		}		
	}
	/// <summary>
	/// Step 6 of chain 1: three kills of index 0 and one of index 6. On completion it saves step 7.
	/// </summary>
	private void quest16()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [0];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 0)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number1",7);
			questNo=PlayerPrefs.GetInt("quest_number1");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest17 ();
		}		
	}
	/// <summary>
	/// Step 7 of chain 1: three kills of index 5 and one of index 6. On completion it saves step 8
	/// and paints quest18.
	/// </summary>
	private void quest17()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 5)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number1",8);
			questNo=PlayerPrefs.GetInt("quest_number1");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest18 ();
		}		
	}
	/// <summary>
	/// Step 8 of chain 1: three kills of index 1 and two of index 5. On completion it saves step 9.
	/// </summary>
	private void quest18()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 1)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 5)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number1",9);
			questNo=PlayerPrefs.GetInt("quest_number1");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest19 ();
		}		
	}
	/// <summary>
	/// Step 9 of chain 1: two kills of index 6 and one of index 8. On completion it saves step 10
	/// and paints quest110.
	/// </summary>
	private void quest19()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [6];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [8];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 6)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 8)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 2 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number1",10);
			questNo=PlayerPrefs.GetInt("quest_number1");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest110 ();
		}		
	}
	/// <summary>
	/// Step 10 of chain 1: three kills of index 3 and one of index 7. On completion it saves step
	/// 11.
	/// </summary>
	private void quest110()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}

		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number1",11);
			questNo=PlayerPrefs.GetInt("quest_number1");
			questTxt0.text=questNo.ToString()+" / 20";

			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest111 ();
		}		
	}
	/// <summary>
	/// Step 11 of chain 1: two kills each of indexes 5 and 4. On completion it saves step 12 and
	/// paints quest112.
	/// </summary>
	private void quest111()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 5)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 4)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 2 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number1",12);
			questNo=PlayerPrefs.GetInt("quest_number1");

			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest112 ();
		}		
	}
	/// <summary>
	/// Step 12 of chain 1: three kills of index 4 and two of index 5. On completion it saves step
	/// 13.
	/// </summary>
	private void quest112()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [4];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 4)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 5)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number1",13);
			questNo=PlayerPrefs.GetInt("quest_number1");

			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest113 ();
		}		
	}
	/// <summary>
	/// Step 13 of chain 1: three kills of index 3 and one of index 7. On completion it saves step
	/// 14 and paints quest114.
	/// </summary>
	private void quest113()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		// The extra task2 == 0 test lets this objective count at most one kill. In the other
		// steps, kills beyond the target keep raising the count.
		if(diedAnimNo == 7 && task2 == 0)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number1",14);
			questNo=PlayerPrefs.GetInt("quest_number1");

			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest114 ();
		}		
	}
	/// <summary>
	/// Step 14 of chain 1: three kills of index 4 and one of index 9. On completion it saves step
	/// 15.
	/// </summary>
	private void quest114()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [4];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [9];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 4)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 9)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number1",15);
			questNo=PlayerPrefs.GetInt("quest_number1");

			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest115 ();
		}		
	}
	/// <summary>
	/// Step 15 of chain 1: two kills each of indexes 6 and 7. On completion it saves step 16 and
	/// paints quest116.
	/// </summary>
	private void quest115()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [6];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 6)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 2 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number1",16);
			questNo=PlayerPrefs.GetInt("quest_number1");

			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest116 ();
		}		
	}
	/// <summary>
	/// Step 16 of chain 1: three kills of index 5 and two of index 8. On completion it saves step
	/// 17.
	/// </summary>
	private void quest116()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [8];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 5)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 8)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number1",17);
			questNo=PlayerPrefs.GetInt("quest_number1");

			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest117 ();
		}		
	}
	/// <summary>
	/// Step 17 of chain 1: one kill of index 9 and two of index 6. On completion it saves step 18
	/// and paints quest118.
	/// </summary>
	private void quest117()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [9];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 9)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 6)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 1 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number1",18);
			questNo=PlayerPrefs.GetInt("quest_number1");

			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest118 ();
		}		
	}
	/// <summary>
	/// Step 18 of chain 1: one kill of index 10 and three of index 5. On completion it saves step
	/// 19.
	/// </summary>
	private void quest118()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [10];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 10)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 5)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 1 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number1",19);
			questNo=PlayerPrefs.GetInt("quest_number1");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest119 ();
		}		
	}
	/// <summary>
	/// Step 19 of chain 1: two kills each of indexes 8 and 7. On completion it saves step 20 and
	/// paints quest120.
	/// </summary>
	private void quest119()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 8)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 2 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number1",20);
			questNo=PlayerPrefs.GetInt("quest_number1");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest120 ();
		}		
	}
	/// <summary>
	/// Last step of chain 1: two kills each of indexes 9 and 10. It then saves step 1 and paints
	/// quest11, which restarts the chain.
	/// </summary>
	private void quest120()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [9];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [10];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 9)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 10)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 2 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number1",1);
			questNo=PlayerPrefs.GetInt("quest_number1");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest11 ();
		}		
	}

	/// <summary>
	/// Step 1 of chain 2: one kill of index 5 and one of index 0. On completion it saves step 2
	/// under quest_number2.
	/// </summary>
	private void quest21()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [0];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 5)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 0)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 1 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number2",2);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest22 ();
		}		
	}
	/// <summary>
	/// Step 2 of chain 2: three kills of index 1 and two of index 4. On completion it saves step 3
	/// and paints quest23.
	/// </summary>
	private void quest22()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 1)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 4)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number2",3);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest23 ();
		}		
	}
	/// <summary>
	/// Step 3 of chain 2: two kills of index 4 and one of index 3. On completion it saves step 4.
	/// </summary>
	private void quest23()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [4];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [3];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 4)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 3)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 2 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number2",4);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest24 ();
		}		
	}
	/// <summary>
	/// Step 4 of chain 2: two kills of index 1 and one of index 5. On completion it saves step 5
	/// and paints quest25.
	/// </summary>
	private void quest24()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 1)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 5)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 2 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number2",5);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest25 ();
		}		
	}
	/// <summary>
	/// Step 5 of chain 2: two kills of index 3 and one of index 6. On completion it saves step 6.
	/// </summary>
	private void quest25()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 2 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number2",6);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest26 ();
		}		
	}
	/// <summary>
	/// Step 6 of chain 2: three kills of index 0 and one of index 6. On completion it saves step 7
	/// and paints quest27.
	/// </summary>
	private void quest26()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [0];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 0)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number2",7);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest27 ();
		}		
	}
	/// <summary>
	/// Step 7 of chain 2: three kills each of indexes 2 and 6. On completion it saves step 8.
	/// </summary>
	private void quest27()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [2];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 2)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number2",8);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest28 ();
		}		
	}
	/// <summary>
	/// Step 8 of chain 2: four kills of index 1 and three of index 5. On completion it saves step 9
	/// and paints quest29.
	/// </summary>
	private void quest28()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 4";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 / 3";
		}
		// Four-rung ladder: counts 0, 1 and 2 show 1 / 4 to 3 / 4, and the else branch shows 4 /
		// 4. For example, after three kills task1 is 3, and the next kill writes "4 / 4".
		if(diedAnimNo == 1)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 4";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 4";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 4";
				task1++;
			}
			else
			{
				questTxt1.text = "4 / 4";
				task1++;
			}
		}
		if(diedAnimNo == 5)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 4 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number2",9);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest29 ();
		}		
	}
	/// <summary>
	/// Step 9 of chain 2: four kills of index 3 and one of index 8. On completion it saves step 10.
	/// </summary>
	private void quest29()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 4";
			questImg2.texture = animalTex [8];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 4";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 4";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 4";
				task1++;
			}
			else
			{
				questTxt1.text = "4 / 4";
				task1++;
			}
		}
		if(diedAnimNo == 8)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 4 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number2",10);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest210 ();
		}		
	}
	/// <summary>
	/// Step 10 of chain 2: three kills of index 6 and one of index 7. On completion it saves step
	/// 11 and paints quest211.
	/// </summary>
	private void quest210()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [6];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 6)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number2",11);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest211 ();
		}		
	}
	/// <summary>
	/// Step 11 of chain 2: three kills of index 5 and four of index 4. On completion it saves step
	/// 12.
	/// </summary>
	private void quest211()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 4";
		}
		if(diedAnimNo == 5)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 4)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 4";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 4";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 4";
				task2++;
			}
			else 
			{
				questTxt2.text = "4 / 4";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 4) 
		{
			PlayerPrefs.SetInt("quest_number2",12);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest212 ();
		}		
	}
	/// <summary>
	/// Step 12 of chain 2: two kills of index 5 and four of index 4. On completion it saves step 13
	/// and paints quest213.
	/// </summary>
	private void quest212()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 4";
		}
		if(diedAnimNo == 5)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 4)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 4";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 4";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 4";
				task2++;
			}
			else 
			{
				questTxt2.text = "4 / 4";
				task2++;
			}
		}
		if (task1 >= 2 && task2 >= 4) 
		{
			PlayerPrefs.SetInt("quest_number2",13);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest213 ();
		}		
	}
	/// <summary>
	/// Step 13 of chain 2: two kills of index 3 and four of index 7. On completion it saves step
	/// 14.
	/// </summary>
	private void quest213()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 4";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 4";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 4";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 4";
				task2++;
			}
			else 
			{
				questTxt2.text = "4 / 4";
				task2++;
			}
		}
		if (task1 >= 2 && task2 >= 4) 
		{
			PlayerPrefs.SetInt("quest_number2",14);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest214 ();
		}		
	}
	/// <summary>
	/// Step 14 of chain 2: three kills of index 3 and one of index 9. On completion it saves step
	/// 15 and paints quest215.
	/// </summary>
	private void quest214()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [9];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 9)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number2",15);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest215 ();
		}		
	}
	/// <summary>
	/// Step 15 of chain 2: three kills of index 5 and two of index 7. On completion it saves step
	/// 16.
	/// </summary>
	private void quest215()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 5)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number2",16);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest216 ();
		}		
	}
	/// <summary>
	/// Step 16 of chain 2: three kills of index 6 and two of index 8. On completion it saves step
	/// 17 and paints quest217.
	/// </summary>
	private void quest216()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [6];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [8];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 6)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 8)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number2",17);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest217 ();
		}		
	}
	/// <summary>
	/// Step 17 of chain 2: one kill of index 9 and two of index 7. On completion it saves step 18.
	/// </summary>
	private void quest217()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [9];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 9)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 1 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number2",18);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest218 ();
		}		
	}
	/// <summary>
	/// Step 18 of chain 2: one kill of index 10 and three of index 6. On completion it saves step
	/// 19 and paints quest219.
	/// </summary>
	private void quest218()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [10];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 10)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 6)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 1 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number2",19);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest219 ();
		}		
	}
	/// <summary>
	/// Step 19 of chain 2: three kills each of indexes 8 and 7. On completion it saves step 20.
	/// </summary>
	private void quest219()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 8)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number2",20);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest220 ();
		}		
	}
	/// <summary>
	/// Last step of chain 2: two kills each of indexes 9 and 10. It then saves step 1 and paints
	/// quest21, which restarts the chain.
	/// </summary>
	private void quest220()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [9];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [10];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 9)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 10)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 2 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number2",1);
			questNo=PlayerPrefs.GetInt("quest_number2");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest21 ();
		}		
	}
		
	/// <summary>
	/// Step 1 of chain 3: one kill of index 5 and one of index 0, the same as chain 2. On
	/// completion it saves step 2 under quest_number3.
	/// </summary>
	private void quest31()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [0];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 5)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 0)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 1 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number3",2);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest32 ();
		}		
	}
	/// <summary>
	/// Step 2 of chain 3: three kills of index 1 and two of index 4. On completion it saves step 3
	/// and paints quest33.
	/// </summary>
	private void quest32()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 1)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 4)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number3",3);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest33 ();
		}		
	}
	/// <summary>
	/// Step 3 of chain 3: two kills of index 4 and one of index 3. On completion it saves step 4.
	/// </summary>
	private void quest33()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [4];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [3];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 4)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 3)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 2 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number3",4);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest34 ();
		}		
	}
	/// <summary>
	/// Step 4 of chain 3: two kills of index 1 and one of index 5. On completion it saves step 5
	/// and paints quest35.
	/// </summary>
	private void quest34()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 1)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 5)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 2 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number3",5);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest35 ();
		}		
	}
	/// <summary>
	/// Step 5 of chain 3: two kills of index 3 and one of index 6. On completion it saves step 6.
	/// </summary>
	private void quest35()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 2 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number3",6);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest36 ();
		}		
	}
	/// <summary>
	/// Step 6 of chain 3: three kills of index 0 and one of index 6. On completion it saves step 7
	/// and paints quest37.
	/// </summary>
	private void quest36()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [0];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 0)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number3",7);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest37 ();
		}		
	}
	/// <summary>
	/// Step 7 of chain 3: three kills each of indexes 2 and 6. On completion it saves step 8.
	/// </summary>
	private void quest37()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [2];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 2)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number3",8);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest38 ();
		}		
	}
	/// <summary>
	/// Step 8 of chain 3: four kills of index 1 and three of index 5. On completion it saves step 9
	/// and paints quest39.
	/// </summary>
	private void quest38()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 4";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 1)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 4";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 4";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 4";
				task1++;
			}
			else
			{
				questTxt1.text = "4 / 4";
				task1++;
			}
		}
		if(diedAnimNo == 5)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 4 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number3",9);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest39 ();
		}		
	}
	/// <summary>
	/// Step 9 of chain 3: four kills of index 3 and one of index 8. On completion it saves step 10.
	/// </summary>
	private void quest39()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 4";
			questImg2.texture = animalTex [8];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 4";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 4";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 4";
				task1++;
			}
			else
			{
				questTxt1.text = "4 / 4";
				task1++;
			}
		}
		if(diedAnimNo == 8)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 4 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number3",10);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest310 ();
		}		
	}
	/// <summary>
	/// Step 10 of chain 3: three kills of index 6 and one of index 7. On completion it saves step
	/// 11 and paints quest311.
	/// </summary>
	private void quest310()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [6];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 6)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number3",11);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest311 ();
		}		
	}
	/// <summary>
	/// Step 11 of chain 3: three kills of index 5 and four of index 4. On completion it saves step
	/// 12.
	/// </summary>
	private void quest311()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 4";
		}
		if(diedAnimNo == 5)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 4)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 4";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 4";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 4";
				task2++;
			}
			else 
			{
				questTxt2.text = "4 / 4";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 4) 
		{
			PlayerPrefs.SetInt("quest_number3",12);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest312 ();
		}		
	}
	/// <summary>
	/// Step 12 of chain 3: two kills of index 5 and four of index 4. On completion it saves step 13
	/// and paints quest313.
	/// </summary>
	private void quest312()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 4";
		}
		if(diedAnimNo == 5)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 4)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 4";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 4";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 4";
				task2++;
			}
			else 
			{
				questTxt2.text = "4 / 4";
				task2++;
			}
		}
		if (task1 >= 2 && task2 >= 4) 
		{
			PlayerPrefs.SetInt("quest_number3",13);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest313 ();
		}		
	}
	/// <summary>
	/// Step 13 of chain 3: two kills of index 3 and four of index 7. On completion it saves step
	/// 14.
	/// </summary>
	private void quest313()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 4";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 4";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 4";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 4";
				task2++;
			}
			else 
			{
				questTxt2.text = "4 / 4";
				task2++;
			}
		}
		if (task1 >= 2 && task2 >= 4) 
		{
			PlayerPrefs.SetInt("quest_number3",14);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest314 ();
		}		
	}
	/// <summary>
	/// Step 14 of chain 3: three kills of index 3 and one of index 9. On completion it saves step
	/// 15 and paints quest315.
	/// </summary>
	private void quest314()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [9];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 9)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number3",15);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest315 ();
		}		
	}
	/// <summary>
	/// Step 15 of chain 3: three kills of index 5 and two of index 7. On completion it saves step
	/// 16.
	/// </summary>
	private void quest315()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 5)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number3",16);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest316 ();
		}		
	}
	/// <summary>
	/// Step 16 of chain 3: three kills of index 6 and two of index 8. On completion it saves step
	/// 17 and paints quest317.
	/// </summary>
	private void quest316()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [6];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [8];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 6)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 8)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number3",17);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest317 ();
		}		
	}
	/// <summary>
	/// Step 17 of chain 3: one kill of index 9 and two of index 7. On completion it saves step 18.
	/// </summary>
	private void quest317()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [9];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 9)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 1 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number3",18);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest318 ();
		}		
	}
	/// <summary>
	/// Step 18 of chain 3: one kill of index 10 and three of index 6. On completion it saves step
	/// 19 and paints quest319.
	/// </summary>
	private void quest318()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [10];
			questTxt1.text = "0 / 1";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 10)
		{
			questTxt1.text = "1 / 1";
			task1++;
		}
		if(diedAnimNo == 6)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 1 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number3",19);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest319 ();
		}		
	}
	/// <summary>
	/// Step 19 of chain 3: three kills each of indexes 8 and 7. On completion it saves step 20.
	/// </summary>
	private void quest319()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 8)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number3",20);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest320 ();
		}		
	}
	/// <summary>
	/// Last step of chain 3: two kills each of indexes 9 and 10. It then saves step 1 and paints
	/// quest31, which restarts the chain.
	/// </summary>
	private void quest320()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [9];
			questTxt1.text = "0 / 2";
			questImg2.texture = animalTex [10];
			questTxt2.text = "0 / 2";
		}
		if(diedAnimNo == 9)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 2";
				task1++;
			}
			else
			{
				questTxt1.text = "2 / 2";
				task1++;
			}
		}
		if(diedAnimNo == 10)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 2 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number3",1);
			questNo=PlayerPrefs.GetInt("quest_number3");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest31 ();
		}		
	}

	/// <summary>
	/// Step 1 of chain 4: three kills each of indexes 0 and 2. On completion it saves step 2 under
	/// quest_number4. Chain 4 starts with larger counts than the other chains.
	/// </summary>
	private void quest41()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [0];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [2];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 0)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 2)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number4",2);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest42 ();
		}		
	}
	/// <summary>
	/// Step 2 of chain 4: four kills each of indexes 1 and 4. On completion it saves step 3 and
	/// paints quest43.
	/// </summary>
	private void quest42()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 4";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 4";
		}
		if(diedAnimNo == 1)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 4";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 4";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 4";
				task1++;
			}
			else
			{
				questTxt1.text = "4 / 4";
				task1++;
			}
		}
		if(diedAnimNo == 4)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 4";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 4";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 4";
				task2++;
			}
			else
			{
				questTxt2.text = "4 / 4";
				task2++;
			}
		}
		if (task1 >= 4 && task2 >= 4) 
		{
			PlayerPrefs.SetInt("quest_number4",3);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest43 ();
		}		
	}
	/// <summary>
	/// Step 3 of chain 4: four kills of index 2 and three of index 3. On completion it saves step
	/// 4.
	/// </summary>
	private void quest43()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [2];
			questTxt1.text = "0 / 4";
			questImg2.texture = animalTex [3];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 2)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 4";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 4";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 4";
				task1++;
			}
			else
			{
				questTxt1.text = "4 / 4";
				task1++;
			}
		}
		if(diedAnimNo == 3)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 4 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number4",4);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest44 ();
		}		
	}
	/// <summary>
	/// Step 4 of chain 4: six kills of index 0 and one of index 5. On completion it saves step 5
	/// and paints quest45.
	/// </summary>
	private void quest44()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [0];
			questTxt1.text = "0 / 6";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 / 1";
		}
		// Six-rung ladder: the current count picks the branch, which writes count + 1 over 6. For
		// example, task1 at 4 gives "5 / 6". The final else covers the sixth kill and any after
		// it.
		if(diedAnimNo == 0)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 6";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 6";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 6";
				task1++;
			}
			else if(task1==3)
			{
				questTxt1.text = "4 / 6";
				task1++;
			}
			else if(task1==4)
			{
				questTxt1.text = "5 / 6";
				task1++;
			}
			else
			{
				questTxt1.text = "6 / 6";
				task1++;
			}
		}
		if(diedAnimNo == 5)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 6 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number4",5);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest45 ();
		}		
	}
	/// <summary>
	/// Step 5 of chain 4: six kills each of indexes 3 and 2, twelve in all. On completion it saves
	/// step 6.
	/// </summary>
	private void quest45()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 6";
			questImg2.texture = animalTex [2];
			questTxt2.text = "0 / 6";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 6";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 6";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 6";
				task1++;
			}
			else if(task1==3)
			{
				questTxt1.text = "4 / 6";
				task1++;
			}
			else if(task1==4)
			{
				questTxt1.text = "5 / 6";
				task1++;
			}
			else
			{
				questTxt1.text = "6 / 6";
				task1++;
			}
		}
		if(diedAnimNo == 2)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 6";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 6";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 6";
				task2++;
			}
			else if(task2==3)
			{
				questTxt2.text = "4 / 6";
				task2++;
			}
			else if(task2==4)
			{
				questTxt2.text = "5 / 6";
				task2++;
			}
			else
			{
				questTxt2.text = "6 / 6";
				task2++;
			}
		}
		if (task1 >= 6 && task2 >= 6) 
		{
			PlayerPrefs.SetInt("quest_number4",6);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest46 ();
		}		
	}
	/// <summary>
	/// Step 6 of chain 4: three kills of index 5 and one of index 7. On completion it saves step 7
	/// and paints quest47.
	/// </summary>
	private void quest46()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 5)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number4",7);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest47 ();
		}		
	}
	/// <summary>
	/// Step 7 of chain 4: three kills each of indexes 6 and 4. On completion it saves step 8.
	/// </summary>
	private void quest47()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [6];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 6)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 4)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number4",8);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest48 ();
		}		
	}
	/// <summary>
	/// Step 8 of chain 4: three kills of index 7 and one of index 8. On completion it saves step 9
	/// and paints quest49.
	/// </summary>
	private void quest48()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [7];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [8];
			questTxt2.text = "0 /1";
		}
		if(diedAnimNo == 7)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 8)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number4",9);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest49 ();
		}		
	}
	/// <summary>
	/// Step 9 of chain 4: five kills each of indexes 4 and 5. On completion it saves step 10.
	/// </summary>
	private void quest49()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [4];
			questTxt1.text = "0 / 5";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 /5";
		}
		if(diedAnimNo == 4)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 5";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 5";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 5";
				task1++;
			}
			else if(task1==3)
			{
				questTxt1.text = "4 / 5";
				task1++;
			}
			else
			{
				questTxt1.text = "5 / 5";
				task1++;
			}
		}
		if(diedAnimNo == 5)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 5";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 5";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 5";
				task2++;
			}
			else if(task2==3)
			{
				questTxt2.text = "4 / 5";
				task2++;
			}
			else if(task2==4)
			{
				questTxt2.text = "5 / 5";
				task2++;
			}
			else
			{
				// A kill after the fifth also shows "5 / 5", while task2 keeps rising past the
				// target of 5.
				questTxt2.text = "5 / 5";
				task2++;
			}
		}
		if (task1 >= 5 && task2 >= 5) 
		{
			PlayerPrefs.SetInt("quest_number4",10);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest410 ();
		}		
	}
	/// <summary>
	/// Step 10 of chain 4: three kills of index 8 and one of index 10. On completion it saves step
	/// 11 and paints quest411.
	/// </summary>
	private void quest410()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [10];
			questTxt2.text = "0 /1";
		}
		if(diedAnimNo == 8)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 10)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number4",11);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest411 ();
		}		
	}
	/// <summary>
	/// Step 11 of chain 4: four kills of index 7 and one of index 9. On completion it saves step
	/// 12.
	/// </summary>
	private void quest411()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [7];
			questTxt1.text = "0 / 4";
			questImg2.texture = animalTex [9];
			questTxt2.text = "0 /1";
		}
		if(diedAnimNo == 7)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 4";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 4";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 4";
				task1++;
			}
			else
			{
				questTxt1.text = "4 / 4";
				task1++;
			}
		}
		if(diedAnimNo == 9)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 4 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number4",12);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest412 ();
		}		
	}
	/// <summary>
	/// Step 12 of chain 4: three kills of index 6 and two of index 5. On completion it saves step
	/// 13 and paints quest413.
	/// </summary>
	private void quest412()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [6];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 /2";
		}
		if(diedAnimNo == 6)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 5)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number4",13);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest413 ();
		}		
	}
	/// <summary>
	/// Step 13 of chain 4: three kills each of indexes 8 and 7. On completion it saves step 14.
	/// </summary>
	private void quest413()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 /3";
		}
		if(diedAnimNo == 8)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number4",14);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest414 ();
		}		
	}
	/// <summary>
	/// Step 14 of chain 4: three kills of index 1 and two of index 9. On completion it saves step
	/// 15 and paints quest415.
	/// </summary>
	private void quest414()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [9];
			questTxt2.text = "0 /2";
		}
		if(diedAnimNo == 1)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 9)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number4",15);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest415 ();
		}		
	}
	/// <summary>
	/// Step 15 of chain 4: three kills of index 8 and four of index 6. On completion it saves step
	/// 16.
	/// </summary>
	private void quest415()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 /4";
		}
		if(diedAnimNo == 8)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 4";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 4";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 4";
				task2++;
			}
			else
			{
				questTxt2.text = "4 / 4";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 4) 
		{
			PlayerPrefs.SetInt("quest_number4",16);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest416 ();
		}		
	}
	/// <summary>
	/// Step 16 of chain 4: three kills of index 3 and one of index 8. On completion it saves step
	/// 17 and paints quest417.
	/// </summary>
	private void quest416()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [8];
			questTxt2.text = "0 /1";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 8)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number4",17);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest417 ();
		}		
	}
	/// <summary>
	/// Step 17 of chain 4: three kills of index 9 and two of index 6. On completion it saves step
	/// 18.
	/// </summary>
	private void quest417()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [9];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 /2";
		}
		if(diedAnimNo == 9)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number4",18);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest418 ();
		}		
	}
	/// <summary>
	/// Step 18 of chain 4: three kills of index 8 and two of index 10. On completion it saves step
	/// 19 and paints quest419.
	/// </summary>
	private void quest418()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [10];
			questTxt2.text = "0 /2";
		}
		if(diedAnimNo == 8)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 10)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number4",19);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest419 ();
		}		
	}
	/// <summary>
	/// Step 19 of chain 4: four kills each of indexes 8 and 7. On completion it saves step 20.
	/// </summary>
	private void quest419()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 4";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 /4";
		}
		if(diedAnimNo == 8)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 4";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 4";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 4";
				task1++;
			}
			else
			{
				questTxt1.text = "4 / 4";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 4";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 4";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 4";
				task2++;
			}
			else
			{
				questTxt2.text = "4 / 4";
				task2++;
			}
		}
		if (task1 >= 4 && task2 >= 4) 
		{
			PlayerPrefs.SetInt("quest_number4",20);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest420 ();
		}		
	}
	/// <summary>
	/// Last step of chain 4: four kills each of indexes 9 and 10. It then saves step 1 and paints
	/// quest41, which restarts the chain.
	/// </summary>
	private void quest420()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [9];
			questTxt1.text = "0 / 4";
			questImg2.texture = animalTex [10];
			questTxt2.text = "0 /4";
		}
		if(diedAnimNo == 9)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 4";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 4";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 4";
				task1++;
			}
			else
			{
				questTxt1.text = "4 / 4";
				task1++;
			}
		}
		if(diedAnimNo == 10)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 4";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 4";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 4";
				task2++;
			}
			else
			{
				questTxt2.text = "4 / 4";
				task2++;
			}
		}
		if (task1 >= 4 && task2 >= 4) 
		{
			PlayerPrefs.SetInt("quest_number4",1);
			questNo=PlayerPrefs.GetInt("quest_number4");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest41 ();
		}		
	}

	/// <summary>
	/// Step 1 of chain 5, the chain that selection 2 plays: three kills each of indexes 0 and 2. On
	/// completion it saves step 2 under quest_number5.
	/// </summary>
	private void quest51()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [0];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [2];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 0)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 2)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number5",2);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest52 ();
		}		
	}
	/// <summary>
	/// Step 2 of chain 5: four kills each of indexes 1 and 4. On completion it saves step 3 and
	/// paints quest53.
	/// </summary>
	private void quest52()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 4";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 4";
		}
		if(diedAnimNo == 1)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 4";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 4";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 4";
				task1++;
			}
			else
			{
				questTxt1.text = "4 / 4";
				task1++;
			}
		}
		if(diedAnimNo == 4)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 4";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 4";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 4";
				task2++;
			}
			else
			{
				questTxt2.text = "4 / 4";
				task2++;
			}
		}
		if (task1 >= 4 && task2 >= 4) 
		{
			PlayerPrefs.SetInt("quest_number5",3);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest53 ();
		}		
	}
	/// <summary>
	/// Step 3 of chain 5: four kills of index 2 and three of index 3. On completion it saves step
	/// 4.
	/// </summary>
	private void quest53()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [2];
			questTxt1.text = "0 / 4";
			questImg2.texture = animalTex [3];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 2)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 4";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 4";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 4";
				task1++;
			}
			else
			{
				questTxt1.text = "4 / 4";
				task1++;
			}
		}
		if(diedAnimNo == 3)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 4 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number5",4);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest54 ();
		}		
	}
	/// <summary>
	/// Step 4 of chain 5: six kills of index 0 and one of index 5. Index 0 spawns in pairs, so
	/// three pair steps can supply all six kills.
	/// </summary>
	private void quest54()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [0];
			questTxt1.text = "0 / 6";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 0)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 6";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 6";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 6";
				task1++;
			}
			else if(task1==3)
			{
				questTxt1.text = "4 / 6";
				task1++;
			}
			else if(task1==4)
			{
				questTxt1.text = "5 / 6";
				task1++;
			}
			else
			{
				questTxt1.text = "6 / 6";
				task1++;
			}
		}
		if(diedAnimNo == 5)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 6 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number5",5);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest55 ();
		}		
	}
	/// <summary>
	/// Step 5 of chain 5: six kills each of indexes 3 and 2. On completion it saves step 6 and
	/// paints quest56.
	/// </summary>
	private void quest55()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 6";
			questImg2.texture = animalTex [2];
			questTxt2.text = "0 / 6";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 6";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 6";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 6";
				task1++;
			}
			else if(task1==3)
			{
				questTxt1.text = "4 / 6";
				task1++;
			}
			else if(task1==4)
			{
				questTxt1.text = "5 / 6";
				task1++;
			}
			else
			{
				questTxt1.text = "6 / 6";
				task1++;
			}
		}
		if(diedAnimNo == 2)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 6";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 6";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 6";
				task2++;
			}
			else if(task2==3)
			{
				questTxt2.text = "4 / 6";
				task2++;
			}
			else if(task2==4)
			{
				questTxt2.text = "5 / 6";
				task2++;
			}
			else
			{
				questTxt2.text = "6 / 6";
				task2++;
			}
		}
		if (task1 >= 6 && task2 >= 6) 
		{
			PlayerPrefs.SetInt("quest_number5",6);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest56 ();
		}		
	}
	/// <summary>
	/// Step 6 of chain 5: three kills of index 5 and one of index 7. On completion it saves step 7.
	/// </summary>
	private void quest56()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [5];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 / 1";
		}
		if(diedAnimNo == 5)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number5",7);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest57 ();
		}		
	}
	/// <summary>
	/// Step 7 of chain 5: three kills each of indexes 6 and 4. On completion it saves step 8 and
	/// paints quest58.
	/// </summary>
	private void quest57()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [6];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [4];
			questTxt2.text = "0 / 3";
		}
		if(diedAnimNo == 6)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 4)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number5",8);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest58 ();
		}		
	}
	/// <summary>
	/// Step 8 of chain 5: three kills of index 7 and one of index 8. On completion it saves step 9.
	/// </summary>
	private void quest58()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [7];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [8];
			questTxt2.text = "0 /1";
		}
		if(diedAnimNo == 7)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 8)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number5",9);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest59 ();
		}		
	}
	/// <summary>
	/// Step 9 of chain 5: five kills each of indexes 4 and 5. On completion it saves step 10 and
	/// paints quest510.
	/// </summary>
	private void quest59()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [4];
			questTxt1.text = "0 / 5";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 /5";
		}
		if(diedAnimNo == 4)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 5";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 5";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 5";
				task1++;
			}
			else if(task1==3)
			{
				questTxt1.text = "4 / 5";
				task1++;
			}
			else
			{
				questTxt1.text = "5 / 5";
				task1++;
			}
		}
		if(diedAnimNo == 5)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 5";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 5";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 5";
				task2++;
			}
			else if(task2==3)
			{
				questTxt2.text = "4 / 5";
				task2++;
			}
			else if(task2==4)
			{
				questTxt2.text = "5 / 5";
				task2++;
			}
			else
			{
				// A kill after the fifth also shows "5 / 5", while task2 keeps rising past the
				// target of 5.
				questTxt2.text = "5 / 5";
				task2++;
			}
		}
		if (task1 >= 5 && task2 >= 5) 
		{
			PlayerPrefs.SetInt("quest_number5",10);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest510 ();
		}		
	}
	/// <summary>
	/// Step 10 of chain 5: three kills of index 8 and one of index 10. On completion it saves step
	/// 11.
	/// </summary>
	private void quest510()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [10];
			questTxt2.text = "0 /1";
		}
		if(diedAnimNo == 8)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 10)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number5",11);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest511 ();
		}		
	}
	/// <summary>
	/// Step 11 of chain 5: four kills of index 7 and one of index 9. On completion it saves step 12
	/// and paints quest512.
	/// </summary>
	private void quest511()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [7];
			questTxt1.text = "0 / 4";
			questImg2.texture = animalTex [9];
			questTxt2.text = "0 /1";
		}
		if(diedAnimNo == 7)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 4";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 4";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 4";
				task1++;
			}
			else
			{
				questTxt1.text = "4 / 4";
				task1++;
			}
		}
		if(diedAnimNo == 9)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 4 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number5",12);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest512 ();
		}		
	}
	/// <summary>
	/// Step 12 of chain 5: three kills of index 6 and two of index 5. On completion it saves step
	/// 13.
	/// </summary>
	private void quest512()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [6];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [5];
			questTxt2.text = "0 /2";
		}
		if(diedAnimNo == 6)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 5)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number5",13);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest513 ();
		}		
	}
	/// <summary>
	/// Step 13 of chain 5: three kills each of indexes 8 and 7. On completion it saves step 14 and
	/// paints quest514.
	/// </summary>
	private void quest513()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 /3";
		}
		if(diedAnimNo == 8)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 3";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 3";
				task2++;
			}
			else
			{
				questTxt2.text = "3 / 3";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 3) 
		{
			PlayerPrefs.SetInt("quest_number5",14);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest514 ();
		}		
	}
	/// <summary>
	/// Step 14 of chain 5: three kills of index 1 and two of index 9. On completion it saves step
	/// 15.
	/// </summary>
	private void quest514()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [1];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [9];
			questTxt2.text = "0 /2";
		}
		if(diedAnimNo == 1)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 9)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number5",15);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest515 ();
		}		
	}
	/// <summary>
	/// Step 15 of chain 5: three kills of index 8 and four of index 6. On completion it saves step
	/// 16 and paints quest516.
	/// </summary>
	private void quest515()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 /4";
		}
		if(diedAnimNo == 8)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 4";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 4";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 4";
				task2++;
			}
			else
			{
				questTxt2.text = "4 / 4";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 4) 
		{
			PlayerPrefs.SetInt("quest_number5",16);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest516 ();
		}		
	}
	/// <summary>
	/// Step 16 of chain 5: three kills of index 3 and one of index 8. On completion it saves step
	/// 17.
	/// </summary>
	private void quest516()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [3];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [8];
			questTxt2.text = "0 /1";
		}
		if(diedAnimNo == 3)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 8)
		{
			questTxt2.text = "1 / 1";
			task2++;
		}
		if (task1 >= 3 && task2 >= 1) 
		{
			PlayerPrefs.SetInt("quest_number5",17);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest517 ();
		}		
	}
	/// <summary>
	/// Step 17 of chain 5: three kills of index 9 and two of index 6. On completion it saves step
	/// 18 and paints quest518.
	/// </summary>
	private void quest517()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [9];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [6];
			questTxt2.text = "0 /2";
		}
		if(diedAnimNo == 9)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 6)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number5",18);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest518 ();
		}		
	}
	/// <summary>
	/// Step 18 of chain 5: three kills of index 8 and two of index 10. On completion it saves step
	/// 19.
	/// </summary>
	private void quest518()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 3";
			questImg2.texture = animalTex [10];
			questTxt2.text = "0 /2";
		}
		if(diedAnimNo == 8)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 3";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 3";
				task1++;
			}
			else
			{
				questTxt1.text = "3 / 3";
				task1++;
			}
		}
		if(diedAnimNo == 10)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 2";
				task2++;
			}
			else
			{
				questTxt2.text = "2 / 2";
				task2++;
			}
		}
		if (task1 >= 3 && task2 >= 2) 
		{
			PlayerPrefs.SetInt("quest_number5",19);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest519();
		}		
	}
	/// <summary>
	/// Step 19 of chain 5: four kills each of indexes 8 and 7. On completion it saves step 20 and
	/// paints quest520.
	/// </summary>
	private void quest519()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [8];
			questTxt1.text = "0 / 4";
			questImg2.texture = animalTex [7];
			questTxt2.text = "0 /4";
		}
		if(diedAnimNo == 8)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 4";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 4";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 4";
				task1++;
			}
			else
			{
				questTxt1.text = "4 / 4";
				task1++;
			}
		}
		if(diedAnimNo == 7)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 4";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 4";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 4";
				task2++;
			}
			else
			{
				questTxt2.text = "4 / 4";
				task2++;
			}
		}
		if (task1 >= 4 && task2 >= 4) 
		{
			PlayerPrefs.SetInt("quest_number5",20);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest520 ();
		}		
	}
	/// <summary>
	/// Last step of chain 5: four kills each of indexes 9 and 10. It then saves step 1 and paints
	/// quest51, which restarts the chain.
	/// </summary>
	private void quest520()
	{
		if (task1 == 0 && task2 == 0) 
		{
			questImg1.texture = animalTex [9];
			questTxt1.text = "0 / 4";
			questImg2.texture = animalTex [10];
			questTxt2.text = "0 /4";
		}
		if(diedAnimNo == 9)
		{
			if(task1 == 0)
			{
				questTxt1.text = "1 / 4";
				task1++;
			}
			else if(task1==1)
			{
				questTxt1.text = "2 / 4";
				task1++;
			}
			else if(task1==2)
			{
				questTxt1.text = "3 / 4";
				task1++;
			}
			else
			{
				questTxt1.text = "4 / 4";
				task1++;
			}
		}
		if(diedAnimNo == 10)
		{
			if(task2 == 0)
			{
				questTxt2.text = "1 / 4";
				task2++;
			}
			else if(task2==1)
			{
				questTxt2.text = "2 / 4";
				task2++;
			}
			else if(task2==2)
			{
				questTxt2.text = "3 / 4";
				task2++;
			}
			else
			{
				questTxt2.text = "4 / 4";
				task2++;
			}
		}
		if (task1 >= 4 && task2 >= 4) 
		{
			PlayerPrefs.SetInt("quest_number5",1);
			questNo=PlayerPrefs.GetInt("quest_number5");
			questTxt0.text=questNo.ToString()+" / 20";
			task1 = 0;
			task2 = 0;
			diedAnimNo = 500;
			quest51 ();
		}		
	}

	/// <summary>
	/// Setting timeScale to 0 also freezes both spawn coroutines, because WaitForSeconds runs on
	/// scaled time, so no animals appear while the game is paused.
	/// </summary>
	public void OnPauseClick()
	{
		Time.timeScale=0;

		pause.enabled=true;
	}
	
	/// <summary>
	/// Hides the overlay and restores normal time, then calls showI on the ad component of the
	/// ForADD object.
	/// </summary>
	public void OnPlayClick()
	{
		pause.enabled=false;
		Time.timeScale=1;
		GameObject gm = GameObject.Find ("ForADD");
		gm.GetComponent<GoogleMobileAdsDemoScript> ().showI ();
	}
	
	public void OnRestartClick()
	{
		
		// Time.timeScale is global and persists across scene loads, so it is set back to 1 before
		// the current scene reloads. Without this, a restart from the pause menu would begin
		// frozen.
		Time.timeScale=1;
		// Reloads the current scene by index, so Awake and Start run again on the new Manager. The
		// saved quest step in PlayerPrefs carries over, while task counts reset to zero.
		Application.LoadLevel (Application.loadedLevel);
		GameObject gm = GameObject.Find ("ForADD");
		gm.GetComponent<GoogleMobileAdsDemoScript> ().showI ();
	}
	
	public void OnHomeClick()
	{
		// Restores time for the same reason as on restart, before leaving the session.
		Time.timeScale=1;
		// Loads the scene named splash. The quest step already saved in PlayerPrefs is kept for
		// the next session.
		Application.LoadLevel ("splash");
		GameObject gm = GameObject.Find ("ForADD");
		gm.GetComponent<GoogleMobileAdsDemoScript> ().showI ();
	}
}
