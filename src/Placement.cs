/*
 * Runs one round of a 36-block pair-matching game against a countdown, keeping all game state in
 * public static fields that other components can read and set. Start clears the per-block flag
 * arrays and picks one of ten fixed BlockID layouts at random. Levels up to 5 use one table set
 * and higher levels use another. Each Update lets the player pick two unpicked blocks by mouse
 * raycast, then compares their IDs and steps through a match or miss sequence. That sequence waits
 * on per-block completion flags before it frees the selection. The scene changes when 18 pairs are
 * matched or the clock runs out.
 */
using System;
using UnityEngine;

/// <summary>
/// RequireComponent makes Unity add an AudioSource next to this component, which the
/// audio.PlayOneShot calls in Update depend on.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class Placement : MonoBehaviour
{

	/// <summary>
	/// Read only in Start, where it picks the layout tables: values up to 5 use the first group of
	/// ten BlockID tables and anything above 5 uses the second group.
	/// </summary>
	[NonSerialized]
	public static int LevelNumber = 1;
	/// <summary>
	/// Written only when all 18 pairs are matched with time left; Reset sets it back to 1.
	/// </summary>
	[NonSerialized]
	public static int LevelScore = 1;
	[NonSerialized]
	public static int LevelScoreValue = 1;
	[NonSerialized]
	public static string LevelType = "";



	/// <summary>
	/// Played on every raycast hit while picking, even when the object hit is not a block or the
	/// block is already picked.
	/// </summary>
	public AudioClip brunoSound;


	/// <summary>
	/// Played once, when a non-matching pair has finished its rotate and reverse steps and the
	/// selection is released.
	/// </summary>
	public AudioClip MissSound;



	/// <summary>
	/// Played once, when a matched pair's removal has completed, together with the PairsMatched and
	/// StrikeRate increments.
	/// </summary>
	public AudioClip MatchSound;



	/// <summary>
	/// Number of blocks picked in the current turn: 0 or 1 while picking and 2 while the pair is
	/// being resolved. Update returns it to 0 when a match or miss sequence ends.
	/// </summary>
	[NonSerialized]
	public static int BlocksSelected = 0;
	/// <summary>
	/// Replaced in Start by a fixed table whose first 18 entries are "P" and whose last 18 are "N";
	/// this class never reads it.
	/// </summary>
	[NonSerialized]
	public static string[] BlockType = new string[36];
	/// <summary>
	/// Per-block ID strings indexed by block position, with Cube1 at index 0. Two picked blocks
	/// match when their strings are equal, so the layout table chosen in Start decides which
	/// positions pair up.
	/// </summary>
	[NonSerialized]
	public static string[] BlockID = new string[36];
	/// <summary>
	/// The flag arrays hold the strings "true" and "false", and == compares them by content, so any
	/// other value, including null, passes neither test. A "true" here stops a block from being
	/// picked twice and marks it for removal when a match is found.
	/// </summary>
	[NonSerialized]
	public static string[] BlockClicked = new string[36];
	/// <summary>
	/// This class only ever writes "false" to RotationComplete, ReverseComplete and
	/// RemoveBlockComplete. Update waits for block s's flags to become "true" before it advances,
	/// so they must be set from outside this class.
	/// </summary>
	[NonSerialized]
	public static string[] RotationComplete = new string[36];
	[NonSerialized]
	public static string[] ReverseComplete = new string[36];
	/// <summary>
	/// Set to "true" for the blocks of a matched pair and cleared only by Start, so a removed block
	/// keeps its mark for the rest of the scene.
	/// </summary>
	[NonSerialized]
	public static string[] RemoveBlock = new string[36];
	/// <summary>
	/// Read only at index s, to detect that the matched pair's removal has finished; like
	/// RemoveBlock, it is reset only in Start.
	/// </summary>
	[NonSerialized]
	public static string[] RemoveBlockComplete = new string[36];
	/// <summary>
	/// IDs of the first and second picked block, copied from BlockID at pick time and compared once
	/// BlocksSelected reaches 2.
	/// </summary>
	[NonSerialized]
	public static string FirstBlockID;
	[NonSerialized]
	public static string SecondBlockID;
	/// <summary>
	/// Matching is rewritten every frame while a pair is resolved: true for equal IDs and false
	/// otherwise. It keeps its last value after the selection is released.
	/// </summary>
	[NonSerialized]
	public static bool Matching = false, NotMatching = false;
	[NonSerialized]
	public static float TimeAfterSecondFlip;
	/// <summary>
	/// Index of the second block picked in the current turn; that block's completion flags stand
	/// for the whole pair's animation state.
	/// </summary>
	[NonSerialized]
	public static int s = 0;
	/// <summary>
	/// PairsMatched grows by one per completed match, and Update compares it with the literal 18 to
	/// end the round.
	/// </summary>
	[NonSerialized]
	public static int PairsMatched = 0, TotalPairs = 18;
	/// <summary>
	/// Start sets both StartTime and CountDownTime to 300 on every load, and Update then derives
	/// CountDownTime from StartTime minus the seconds since the scene loaded.
	/// </summary>
	[NonSerialized]
	public static int StartTime = 300;
	[NonSerialized]
	public static int CountDownTime = 300;
	/// <summary>
	/// Grows by 6 per match and is zeroed only by Reset, so after 18 matches from zero it is 108.
	/// </summary>
	[NonSerialized]
	public static int StrikeRate = 0;
	/// <summary>
	/// Counts every accepted pick, so a turn adds two; starting from zero, a won round leaves it at
	/// 36 or more.
	/// </summary>
	[NonSerialized]
	public static int NumberOfTurns = 0;
	/// <summary>
	/// Set to true when a match completes; this class never sets it back to false.
	/// </summary>
	[NonSerialized]
	public static bool MatchChecked = false;




	/// <summary>
	/// Runs on scene load and restores the clock, clears the per-block flags and chooses the block
	/// layout before the first Update reads them.
	/// </summary>
	void Start()
	{

		StartTime = 300;
		CountDownTime = 300;


		// The arrays are filled in place. On first load they hold nulls, which equal neither
		// "true" nor "false", so without this loop no block could be picked; on later loads it
		// also clears flags left from the previous scene.
		for (int i = 0; i < 36; i++)
		{
			BlockClicked[i] = "false";
			RotationComplete[i] = "false";
			ReverseComplete[i] = "false";
			RemoveBlockComplete[i] = "false";
			RemoveBlock[i] = "false";
		}


		float Count = 0;

		if (Placement.LevelNumber <= 5)
		{
			// Random.Range with float arguments can return either end, so Count lies in [1.0,
			// 1.9].
			Count = UnityEngine.Random.Range(1.0f, 1.9f);

			// Rounds Count to one decimal. For example, 1.437 becomes 14.37, then 14, then 1.4.
			// The ends 1.0 and 1.9 each catch a band only 0.05 wide against 0.1 for the others, so
			// they come up about half as often.
			Count = Mathf.Round(Count * 10) / 10;
			// Logs the chosen value so the layout in use shows in the console; the branch for
			// higher levels does not log it.
			print(Count);

			BlockType = new string[36] { "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N" };
			// Each branch assigns one fixed 36-entry table. A literal such as 1.1f equals the
			// rounded Count because the float division 11 / 10 rounds to the same nearest float as
			// the literal, and the ten branches cover every value rounding can give.
			if (Count == 1)
				BlockID = new string[36] { "50", "29", "2", "41", "71", "21", "58", "36", "48", "56", "75", "40", "43", "22", "6", "4", "63", "73", "29", "58", "63", "21", "43", "40", "50", "41", "22", "73", "6", "48", "56", "4", "36", "2", "71", "75" };

			else if (Count == 1.1f)
				BlockID = new string[36] { "33", "16", "7", "34", "61", "45", "29", "44", "46", "55", "41", "47", "71", "1", "2", "30", "51", "15", "71", "15", "45", "29", "51", "44", "30", "16", "61", "33", "7", "41", "34", "2", "1", "55", "46", "47" };

			else if (Count == 1.2f)
				BlockID = new string[36] { "41", "65", "3", "25", "30", "5", "16", "40", "21", "20", "72", "66", "14", "60", "27", "10", "32", "36", "30", "14", "21", "3", "20", "32", "60", "40", "41", "65", "25", "27", "16", "72", "5", "10", "36", "66" };

			else if (Count == 1.3f)
				BlockID = new string[36] { "2", "4", "23", "45", "63", "46", "10", "74", "61", "3", "27", "48", "58", "43", "73", "38", "51", "41", "58", "61", "63", "2", "4", "43", "23", "27", "51", "3", "38", "73", "41", "74", "46", "10", "48", "45" };

			else if (Count == 1.4f)
				BlockID = new string[36] { "43", "19", "29", "60", "31", "18", "37", "58", "15", "62", "61", "9", "68", "30", "34", "35", "49", "29", "34", "62", "37", "19", "59", "30", "43", "58", "18", "49", "35", "59", "15", "61", "31", "68", "60", "9" };

			else if (Count == 1.5f)
				BlockID = new string[36] { "9", "18", "42", "46", "68", "64", "6", "62", "12", "33", "15", "3", "36", "1", "38", "5", "74", "65", "18", "15", "64", "46", "5", "33", "38", "1", "9", "6", "62", "42", "65", "74", "3", "36", "68", "12" };

			else if (Count == 1.6f)
				BlockID = new string[36] { "28", "50", "19", "18", "42", "12", "48", "62", "38", "5", "51", "39", "73", "69", "25", "29", "37", "58", "5", "69", "38", "25", "51", "12", "19", "48", "28", "58", "73", "42", "50", "29", "62", "39", "37", "18" };

			else if (Count == 1.7f)
				BlockID = new string[36] { "74", "9", "30", "40", "27", "68", "50", "65", "70", "53", "69", "18", "59", "15", "8", "13", "19", "62", "65", "50", "70", "27", "9", "13", "69", "15", "68", "8", "62", "53", "74", "40", "18", "19", "30", "59" };

			else if (Count == 1.8f)
				BlockID = new string[36] { "40", "42", "70", "74", "3", "44", "39", "36", "51", "2", "23", "24", "22", "29", "47", "72", "45", "63", "40", "51", "45", "22", "72", "74", "63", "44", "36", "3", "47", "39", "23", "2", "24", "29", "70", "42" };

			else if (Count == 1.9f)
				BlockID = new string[36] { "49", "57", "31", "50", "6", "25", "19", "32", "23", "43", "18", "35", "72", "63", "52", "68", "69", "42", "50", "32", "35", "63", "52", "19", "57", "43", "68", "72", "49", "69", "42", "23", "25", "31", "18", "6" };

		}

		else if (Placement.LevelNumber > 5)
		{
			// Same draw and rounding as above, choosing among the ten tables for levels above 5.
			Count = UnityEngine.Random.Range(1.0f, 1.9f);

			Count = Mathf.Round(Count * 10) / 10;


			// Both level groups get the same P/N table.
			BlockType = new string[36] { "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "P", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N", "N" };

			if (Count == 1)
				BlockID = new string[36] { "32", "174", "154", "49", "132", "89", "55", "270", "28", "17", "59", "172", "116", "82", "268", "36", "259", "148", "55", "270", "17", "59", "259", "268", "148", "154", "82", "116", "32", "132", "36", "89", "28", "172", "174", "49" };

			else if (Count == 1.1f)
				BlockID = new string[36] { "35", "72", "160", "198", "277", "189", "13", "153", "22", "196", "111", "199", "138", "33", "8", "14", "171", "95", "111", "199", "22", "35", "171", "8", "14", "33", "189", "138", "160", "13", "198", "95", "72", "153", "277", "196" };

			else if (Count == 1.2f)
				BlockID = new string[36] { "197", "170", "225", "106", "113", "12", "149", "164", "246", "81", "105", "175", "132", "125", "30", "230", "65", "69", "69", "12", "149", "132", "197", "105", "30", "106", "81", "246", "230", "125", "170", "164", "175", "113", "225", "65" };

			else if (Count == 1.3f)
				BlockID = new string[36] { "206", "142", "19", "40", "239", "272", "39", "114", "144", "135", "174", "158", "162", "131", "96", "170", "88", "52", "19", "135", "96", "39", "162", "158", "40", "272", "88", "52", "170", "142", "114", "174", "131", "239", "206", "144" };

			else if (Count == 1.4f)
				BlockID = new string[36] { "42", "155", "146", "8", "170", "125", "78", "134", "224", "61", "105", "56", "250", "118", "231", "53", "163", "106", "155", "78", "56", "42", "125", "53", "105", "163", "170", "224", "231", "134", "61", "146", "106", "250", "8", "118" };

			else if (Count == 1.5f)
				BlockID = new string[36] { "111", "280", "103", "53", "188", "141", "205", "55", "154", "78", "97", "102", "166", "196", "182", "175", "49", "212", "196", "78", "111", "205", "182", "280", "49", "55", "102", "53", "212", "103", "175", "141", "166", "188", "97", "154" };

			else if (Count == 1.6f)
				BlockID = new string[36] { "188", "7", "142", "240", "138", "195", "178", "77", "11", "130", "189", "236", "26", "154", "230", "214", "58", "118", "154", "214", "26", "77", "240", "138", "58", "236", "195", "230", "118", "130", "11", "189", "142", "188", "178", "7" };

			else if (Count == 1.7f)
				BlockID = new string[36] { "196", "241", "232", "174", "208", "82", "142", "34", "117", "163", "105", "225", "12", "25", "195", "210", "73", "46", "241", "163", "105", "82", "225", "25", "73", "208", "196", "34", "142", "12", "232", "174", "117", "46", "195", "210" };

			else if (Count == 1.8f)
				BlockID = new string[36] { "263", "137", "54", "144", "151", "129", "22", "252", "12", "50", "256", "222", "18", "9", "87", "224", "89", "110", "252", "263", "9", "222", "256", "22", "129", "151", "110", "137", "18", "50", "87", "12", "224", "144", "54", "89" };

			else if (Count == 1.9f)
				BlockID = new string[36] { "132", "256", "21", "236", "56", "24", "192", "176", "168", "237", "38", "224", "111", "83", "77", "17", "103", "41", "38", "192", "17", "132", "103", "83", "41", "77", "237", "256", "111", "168", "224", "56", "236", "24", "21", "176" };

		}

	}


	/// <summary>
	/// Runs the round every frame. While time remains and fewer than 18 pairs are matched, it
	/// handles either picking or pair resolution, chosen by BlocksSelected, and then refreshes the
	/// clock; otherwise it scores the round and switches scene.
	/// </summary>
	void Update()
	{

		// CountDownTime is refreshed only at the end of this branch, so the end-of-round checks
		// below use the value from the last active frame.
		if (CountDownTime > 0 && PairsMatched < 18)
		{
			// Clicks are read only while fewer than two blocks are picked. GetMouseButtonDown is
			// true only in the frame the button goes down, so a click made during pair resolution
			// is dropped.
			if (BlocksSelected == 0 || BlocksSelected == 1)
			{

				if (Input.GetMouseButtonDown(0))
				{
					RaycastHit hitInfo = new RaycastHit();
					// Casts a ray from the main camera through the cursor; the first collider hit
					// decides the block by its GameObject name.
					Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
					if (Physics.Raycast(ray, out hitInfo))
					{
						audio.PlayOneShot(brunoSound);


						// Every branch maps collider name CubeN to array index N-1 and repeats the
						// same steps, so a change to picking must be made in all 36 copies.
						if (hitInfo.collider.name == "Cube1")
						{
							// An already picked block is ignored, so a block cannot pair with
							// itself.
							if (BlockClicked[0] == "false")
							{
								// A turn is counted for each accepted pick, before the slot is
								// chosen.
								NumberOfTurns++;
								BlockClicked[0] = "true";

								// The first pick records only its ID. The second also stores its
								// index in s, and because BlocksSelected reaches 2, the following
								// frames switch to resolution.
								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[0];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[0];
									BlocksSelected++;
									s = 0;
								}
							}
						}


						else if (hitInfo.collider.name == "Cube2")
						{
							if (BlockClicked[1] == "false")
							{
								NumberOfTurns++;
								BlockClicked[1] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[1];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[1];
									BlocksSelected++;
									s = 1;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube3")
						{
							if (BlockClicked[2] == "false")
							{
								NumberOfTurns++;
								BlockClicked[2] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[2];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[2];
									BlocksSelected++;
									s = 2;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube4")
						{
							if (BlockClicked[3] == "false")
							{
								NumberOfTurns++;
								BlockClicked[3] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[3];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[3];
									BlocksSelected++;
									s = 3;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube5")
						{
							if (BlockClicked[4] == "false")
							{
								NumberOfTurns++;
								BlockClicked[4] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[4];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[4];
									BlocksSelected++;
									s = 4;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube6")
						{
							if (BlockClicked[5] == "false")
							{
								NumberOfTurns++;
								BlockClicked[5] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[5];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[5];
									BlocksSelected++;
									s = 5;
								}
							}
						}


						else if (hitInfo.collider.name == "Cube7")
						{
							if (BlockClicked[6] == "false")
							{
								NumberOfTurns++;
								BlockClicked[6] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[6];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[6];
									BlocksSelected++;
									s = 6;
								}
							}
						}


						else if (hitInfo.collider.name == "Cube8")
						{
							if (BlockClicked[7] == "false")
							{
								NumberOfTurns++;
								BlockClicked[7] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[7];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[7];
									BlocksSelected++;
									s = 7;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube9")
						{
							if (BlockClicked[8] == "false")
							{
								NumberOfTurns++;
								BlockClicked[8] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[8];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[8];
									BlocksSelected++;
									s = 8;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube10")
						{
							if (BlockClicked[9] == "false")
							{
								NumberOfTurns++;
								BlockClicked[9] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[9];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[9];
									BlocksSelected++;
									s = 9;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube11")
						{
							if (BlockClicked[10] == "false")
							{
								NumberOfTurns++;
								BlockClicked[10] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[10];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[10];
									BlocksSelected++;
									s = 10;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube12")
						{
							if (BlockClicked[11] == "false")
							{
								NumberOfTurns++;
								BlockClicked[11] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[11];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[11];
									BlocksSelected++;
									s = 11;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube13")
						{
							if (BlockClicked[12] == "false")
							{
								NumberOfTurns++;
								BlockClicked[12] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[12];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[12];
									BlocksSelected++;
									s = 12;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube14")
						{
							if (BlockClicked[13] == "false")
							{
								NumberOfTurns++;
								BlockClicked[13] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[13];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[13];
									BlocksSelected++;
									s = 13;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube15")
						{
							if (BlockClicked[14] == "false")
							{
								NumberOfTurns++;
								BlockClicked[14] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[14];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[14];
									BlocksSelected++;
									s = 14;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube16")
						{
							if (BlockClicked[15] == "false")
							{
								NumberOfTurns++;
								BlockClicked[15] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[15];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[15];
									BlocksSelected++;
									s = 15;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube17")
						{
							if (BlockClicked[16] == "false")
							{
								NumberOfTurns++;
								BlockClicked[16] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[16];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[16];
									BlocksSelected++;
									s = 16;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube18")
						{
							if (BlockClicked[17] == "false")
							{
								NumberOfTurns++;
								BlockClicked[17] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[17];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[17];
									BlocksSelected++;
									s = 17;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube19")
						{
							if (BlockClicked[18] == "false")
							{
								NumberOfTurns++;
								BlockClicked[18] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[18];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[18];
									BlocksSelected++;
									s = 18;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube20")
						{
							if (BlockClicked[19] == "false")
							{
								NumberOfTurns++;
								BlockClicked[19] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[19];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[19];
									BlocksSelected++;
									s = 19;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube21")
						{
							if (BlockClicked[20] == "false")
							{
								NumberOfTurns++;
								BlockClicked[20] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[20];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[20];
									BlocksSelected++;
									s = 20;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube22")
						{
							if (BlockClicked[21] == "false")
							{
								NumberOfTurns++;
								BlockClicked[21] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[21];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[21];
									BlocksSelected++;
									s = 21;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube23")
						{
							if (BlockClicked[22] == "false")
							{
								NumberOfTurns++;
								BlockClicked[22] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[22];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[22];
									BlocksSelected++;
									s = 22;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube24")
						{
							if (BlockClicked[23] == "false")
							{
								NumberOfTurns++;
								BlockClicked[23] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[23];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[23];
									BlocksSelected++;
									s = 23;

								}
							}
						}

						else if (hitInfo.collider.name == "Cube25")
						{
							if (BlockClicked[24] == "false")
							{
								NumberOfTurns++;
								BlockClicked[24] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[24];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[24];
									BlocksSelected++;
									s = 24;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube26")
						{
							if (BlockClicked[25] == "false")
							{
								NumberOfTurns++;
								BlockClicked[25] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[25];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[25];
									BlocksSelected++;
									s = 25;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube27")
						{
							if (BlockClicked[26] == "false")
							{
								NumberOfTurns++;
								BlockClicked[26] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[26];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[26];
									BlocksSelected++;
									s = 26;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube28")
						{
							if (BlockClicked[27] == "false")
							{
								NumberOfTurns++;
								BlockClicked[27] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[27];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[27];
									BlocksSelected++;
									s = 27;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube29")
						{
							if (BlockClicked[28] == "false")
							{
								NumberOfTurns++;
								BlockClicked[28] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[28];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[28];
									BlocksSelected++;
									s = 28;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube30")
						{
							if (BlockClicked[29] == "false")
							{
								NumberOfTurns++;
								BlockClicked[29] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[29];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[29];
									BlocksSelected++;
									s = 29;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube31")
						{
							if (BlockClicked[30] == "false")
							{
								NumberOfTurns++;
								BlockClicked[30] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[30];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[30];
									BlocksSelected++;
									s = 30;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube32")
						{
							if (BlockClicked[31] == "false")
							{
								NumberOfTurns++;
								BlockClicked[31] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[31];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[31];
									BlocksSelected++;
									s = 31;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube33")
						{
							if (BlockClicked[32] == "false")
							{
								NumberOfTurns++;
								BlockClicked[32] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[32];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[32];
									BlocksSelected++;
									s = 32;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube34")
						{
							if (BlockClicked[33] == "false")
							{
								NumberOfTurns++;
								BlockClicked[33] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[33];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[33];
									BlocksSelected++;
									s = 33;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube35")
						{
							if (BlockClicked[34] == "false")
							{
								NumberOfTurns++;
								BlockClicked[34] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[34];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[34];
									BlocksSelected++;
									s = 34;
								}
							}
						}

						else if (hitInfo.collider.name == "Cube36")
						{
							if (BlockClicked[35] == "false")
							{
								NumberOfTurns++;
								BlockClicked[35] = "true";

								if (BlocksSelected == 0)
								{
									FirstBlockID = BlockID[35];
									BlocksSelected++;
								}
								else if (BlocksSelected == 1)
								{
									SecondBlockID = BlockID[35];
									BlocksSelected++;
									// Cube36 is the last name handled; a hit on any other collider
									// only plays the click sound.
									s = 35;
								}
							}
						}


					}

				}

			}

			else if (BlocksSelected == 2) //2 blocks selected... check for match etc.
			{
				// Equal ID strings mean a match. This block runs every frame while BlocksSelected
				// is 2 and moves forward only when block s's flags change.
				if (FirstBlockID == SecondBlockID)
				{
					Matching = true;
					// Once block s has rotated but has not yet been removed, every picked block is
					// flagged in RemoveBlock; the same values are written each frame until removal
					// completes.
					if (RotationComplete[s] == "true" && RemoveBlockComplete[s] == "false")
					{
						for (int i = 0; i < 36; i++)
						{
							if (BlockClicked[i] == "true")
								RemoveBlock[i] = "true";
						}

					}
					else if (RemoveBlockComplete[s] == "true")
					{
						// Removal is done, so the selection is released and the pair is counted.
						// BlockClicked and RotationComplete are cleared for all blocks, while
						// RemoveBlock and RemoveBlockComplete stay set.
						BlocksSelected = 0;
						PairsMatched += 1;
						for (int i = 0; i < 36; i++)
						{
							RotationComplete[i] = "false";
							BlockClicked[i] = "false";
						}
						MatchChecked = true;
						// Adds 6 per match; 18 matches from zero give the 108 used in the score
						// example below.
						StrikeRate += 6;
						audio.PlayOneShot(MatchSound);

					}
				}
				else if (FirstBlockID != SecondBlockID)
				{
					// Different IDs mean a miss, which is resolved in two stages keyed on block s.
					Matching = false;
					// Stage one starts after block s has rotated. All picks are cleared so both
					// blocks can be picked again later; this repeats, logging "A" each frame,
					// until ReverseComplete[s] becomes "true".
					if (RotationComplete[s] == "true" && ReverseComplete[s] == "false")
					{
						print("A");
						for (int i = 0; i < 36; i++)
							BlockClicked[i] = "false";

					}
					else if (RotationComplete[s] == "true" && ReverseComplete[s] == "true")
					{
						// Stage two starts once the reversal is done. The animation flags are
						// cleared for every block and the selection is released, while RemoveBlock
						// is left as it is.
						for (int i = 0; i < 36; i++)
						{
							RotationComplete[i] = "false";
							ReverseComplete[i] = "false";
						}
						BlocksSelected = 0;
						audio.PlayOneShot(MissSound);
					}

				}
			}


			// Remaining whole seconds, truncated toward zero by the int cast; for example,
			// StartTime 300 and 42.7 s since load give 257.3, stored as 257.
			CountDownTime = (int)(StartTime - Time.timeSinceLevelLoad);

		}

		else if (CountDownTime > 0 && PairsMatched == 18)
		{
			// All arithmetic is integer, so StrikeRate / NumberOfTurns drops its fraction.
			// Example: StrikeRate 108, NumberOfTurns 40 and CountDownTime 150 give 108 / 40 = 2,
			// then 108 * 5 * 2 = 1080, then 1080 * 150 = 162000.
			LevelScore = (StrikeRate * 5 * (StrikeRate / NumberOfTurns)) * CountDownTime;
			// Winning with time left loads LevelWonScene.
			Application.LoadLevel("LevelWonScene");
		}
		else if (CountDownTime == 0 && PairsMatched == 18)
			Application.LoadLevel("");
		else if (CountDownTime == 0 && PairsMatched < 18)
			Application.LoadLevel("TimeUpScene");

	}

	/// <summary>
	/// Static, so it can be called without an instance. It sets the counters and selection state to
	/// fixed values, including a 120-second clock, but leaves the per-block arrays, BlockID,
	/// LevelNumber and MatchChecked as they are. Start still sets both clocks to 300 on each load.
	/// </summary>
	public static void Reset()
	{
		LevelScore = 1;
		LevelScoreValue = 1;
		BlocksSelected = 0;
		Matching = false;
		s = 0;
		TotalPairs = 18;
		PairsMatched = 0;
		StartTime = 120;
		CountDownTime = 120;
		StrikeRate = 0;
		NumberOfTurns = 0;
	}

}
