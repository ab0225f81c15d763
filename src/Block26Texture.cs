/*
 * Drives one block object through Unity's per-frame loop by reading and writing index 25 of the
 * shared static arrays on Placement. On the first Update after Start it picks a texture from the
 * Resources folders "Players" or "Names", using Placement.BlockType[25] and Placement.BlockID[25].
 * On every frame after that it turns, turns back or shrinks the object according to string flags
 * in those arrays. Placement.Matching picks the mode: when false, a click turns the block to a yaw
 * of 180 and a later deselect turns it back to 1; when true, a click still turns it but a
 * RemoveBlock flag shrinks it until it is destroyed. Progress goes back to Placement as the string
 * "true" in RotationComplete[25], ReverseComplete[25] and RemoveBlockComplete[25]. Every flag is
 * compared as an exact, case-sensitive string, and every motion moves a fixed step per frame.
 */
using UnityEngine;

/// <summary>
/// The only per-instance state here is CubeInstanced; everything else this component reads or
/// writes lives in static arrays on Placement. Two copies of it on different objects would
/// therefore both follow, and both set, the same index-25 entries.
/// </summary>
[System.Serializable]
public class Block26Texture : MonoBehaviour {

	public float degreesPerSecond = 300.0f;
	/// <summary>
	/// Guard for the one-time texture pick: false means Update still has to choose the texture.
	/// Update sets it to true after the first attempt, whether or not any texture matched. Being
	/// public and serialized it shows in the Inspector, but Start overwrites whatever value was
	/// stored.
	/// </summary>
	public bool CubeInstanced;

	/// <summary>
	/// Unity calls Start once before the first Update of an enabled component. Resetting the guard
	/// here means the texture pick always runs on this component's first Update, even for an
	/// instance whose saved CubeInstanced value was true.
	/// </summary>
	public virtual void Start () {
		CubeInstanced = false;
	}

	
	/// <summary>
	/// Runs every frame in two stages: the one-time texture pick guarded by CubeInstanced, then the
	/// mode-dependent animation that reads Placement's index-25 flags. Both stages run on the first
	/// frame, so a block whose click flag is already "true" starts turning on the same frame it
	/// gets its texture.
	/// </summary>
	public virtual void Update () {
		// matchingState is always true, so the later else-if is taken exactly when
		// Placement.Matching is true.
		var matchingState = true;
		// Entered only until the texture pick below completes. After CubeInstanced is set, later
		// changes to Placement.BlockType[25] or BlockID[25] no longer affect the texture unless
		// CubeInstanced is set back to false.
		if (!CubeInstanced)
		{
			// The type code picks the Resources subfolder: "P" reads from Players and "N" from
			// Names. Any other value, including a null element, skips both chains and leaves the
			// material's current texture. Placement.BlockType must hold at least 26 entries; a
			// shorter array throws IndexOutOfRangeException here before CubeInstanced is set, so
			// the pick fails again on every frame.
			if (Placement.BlockType[25] == "P"){
				// Each branch compares the whole string, so the id must be the exact decimal text
				// of a number from 1 to 281, with no leading zeros, sign or spaces. "7" matches
				// the seventh test, while "07" or "7 " match none and leave the texture unchanged.
				// Tests run in order until one matches, so "281" costs 281 string comparisons on
				// the single frame this runs.
				if (Placement.BlockID[25] == "1") {
					// Resources.Load returns null when no asset exists at the path, and casting
					// null to Texture gives null, so a missing asset clears mainTexture instead of
					// throwing. An asset of a non-texture type at the path makes the cast throw
					// InvalidCastException. A missing Renderer makes renderer null and the
					// assignment throw NullReferenceException. Either exception aborts Update
					// before CubeInstanced is set, so it repeats every frame.
					renderer.material.mainTexture = (Texture) Resources.Load("Players/1");
				} else if (Placement.BlockID[25] == "2") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/2");
				} else if (Placement.BlockID[25] == "3") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/3");
				} else if (Placement.BlockID[25] == "4") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/4");
				} else if (Placement.BlockID[25] == "5") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/5");
				} else if (Placement.BlockID[25] == "6") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/6");
				} else if (Placement.BlockID[25] == "7") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/7");
				} else if (Placement.BlockID[25] == "8") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/8");
				} else if (Placement.BlockID[25] == "9") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/9");
				} else if (Placement.BlockID[25] == "10") {
					// Whole-string equality keeps the earlier "1" test from catching "10": "1" ==
					// "10" is false, so an id of "10" reaches this branch as the tenth comparison.
					renderer.material.mainTexture = (Texture) Resources.Load("Players/10");
				} else if (Placement.BlockID[25] == "11") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/11");
				} else if (Placement.BlockID[25] == "12") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/12");
				} else if (Placement.BlockID[25] == "13") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/13");
				} else if (Placement.BlockID[25] == "14") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/14");
				} else if (Placement.BlockID[25] == "15") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/15");
				} else if (Placement.BlockID[25] == "16") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/16");
				} else if (Placement.BlockID[25] == "17") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/17");
				} else if (Placement.BlockID[25] == "18") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/18");
				} else if (Placement.BlockID[25] == "19") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/19");
				} else if (Placement.BlockID[25] == "20") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/20");
				} else if (Placement.BlockID[25] == "21") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/21");
				} else if (Placement.BlockID[25] == "22") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/22");
				} else if (Placement.BlockID[25] == "23") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/23");
				} else if (Placement.BlockID[25] == "24") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/24");
				} else if (Placement.BlockID[25] == "25") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/25");
				} else if (Placement.BlockID[25] == "26") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/26");
				} else if (Placement.BlockID[25] == "27") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/27");
				} else if (Placement.BlockID[25] == "28") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/28");
				} else if (Placement.BlockID[25] == "29") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/29");
				} else if (Placement.BlockID[25] == "30") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/30");
				} else if (Placement.BlockID[25] == "31") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/31");
				} else if (Placement.BlockID[25] == "32") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/32");
				} else if (Placement.BlockID[25] == "33") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/33");
				} else if (Placement.BlockID[25] == "34") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/34");
				} else if (Placement.BlockID[25] == "35") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/35");
				} else if (Placement.BlockID[25] == "36") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/36");
				} else if (Placement.BlockID[25] == "37") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/37");
				} else if (Placement.BlockID[25] == "38") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/38");
				} else if (Placement.BlockID[25] == "39") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/39");
				} else if (Placement.BlockID[25] == "40") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/40");
				} else if (Placement.BlockID[25] == "41") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/41");
				} else if (Placement.BlockID[25] == "42") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/42");
				} else if (Placement.BlockID[25] == "43") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/43");
				} else if (Placement.BlockID[25] == "44") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/44");
				} else if (Placement.BlockID[25] == "45") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/45");
				} else if (Placement.BlockID[25] == "46") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/46");
				} else if (Placement.BlockID[25] == "47") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/47");
				} else if (Placement.BlockID[25] == "48") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/48");
				} else if (Placement.BlockID[25] == "49") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/49");
				} else if (Placement.BlockID[25] == "50") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/50");
				} else if (Placement.BlockID[25] == "51") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/51");
				} else if (Placement.BlockID[25] == "52") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/52");
				} else if (Placement.BlockID[25] == "53") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/53");
				} else if (Placement.BlockID[25] == "54") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/54");
				} else if (Placement.BlockID[25] == "55") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/55");
				} else if (Placement.BlockID[25] == "56") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/56");
				} else if (Placement.BlockID[25] == "57") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/57");
				} else if (Placement.BlockID[25] == "58") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/58");
				} else if (Placement.BlockID[25] == "59") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/59");
				} else if (Placement.BlockID[25] == "60") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/60");
				} else if (Placement.BlockID[25] == "61") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/61");
				} else if (Placement.BlockID[25] == "62") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/62");
				} else if (Placement.BlockID[25] == "63") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/63");
				} else if (Placement.BlockID[25] == "64") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/64");
				} else if (Placement.BlockID[25] == "65") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/65");
				} else if (Placement.BlockID[25] == "66") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/66");
				} else if (Placement.BlockID[25] == "67") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/67");
				} else if (Placement.BlockID[25] == "68") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/68");
				} else if (Placement.BlockID[25] == "69") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/69");
				} else if (Placement.BlockID[25] == "70") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/70");
				} else if (Placement.BlockID[25] == "71") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/71");
				} else if (Placement.BlockID[25] == "72") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/72");
				} else if (Placement.BlockID[25] == "73") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/73");
				} else if (Placement.BlockID[25] == "74") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/74");
				} else if (Placement.BlockID[25] == "75") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/75");
				} else if (Placement.BlockID[25] == "76") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/76");
				} else if (Placement.BlockID[25] == "77") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/77");
				} else if (Placement.BlockID[25] == "78") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/78");
				} else if (Placement.BlockID[25] == "79") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/79");
				} else if (Placement.BlockID[25] == "80") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/80");
				} else if (Placement.BlockID[25] == "81") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/81");
				} else if (Placement.BlockID[25] == "82") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/82");
				} else if (Placement.BlockID[25] == "83") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/83");
				} else if (Placement.BlockID[25] == "84") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/84");
				} else if (Placement.BlockID[25] == "85") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/85");
				} else if (Placement.BlockID[25] == "86") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/86");
				} else if (Placement.BlockID[25] == "87") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/87");
				} else if (Placement.BlockID[25] == "88") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/88");
				} else if (Placement.BlockID[25] == "89") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/89");
				} else if (Placement.BlockID[25] == "90") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/90");
				} else if (Placement.BlockID[25] == "91") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/91");
				} else if (Placement.BlockID[25] == "92") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/92");
				} else if (Placement.BlockID[25] == "93") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/93");
				} else if (Placement.BlockID[25] == "94") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/94");
				} else if (Placement.BlockID[25] == "95") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/95");
				} else if (Placement.BlockID[25] == "96") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/96");
				} else if (Placement.BlockID[25] == "97") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/97");
				} else if (Placement.BlockID[25] == "98") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/98");
				} else if (Placement.BlockID[25] == "99") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/99");
				} else if (Placement.BlockID[25] == "100") {
					// Three-digit ids start here, and "100" is compared only after all 99 shorter
					// ids have failed. The id text goes into the path unchanged, so the asset must
					// be named exactly 100 inside a Players folder under a Resources folder.
					renderer.material.mainTexture = (Texture) Resources.Load("Players/100");
				} else if (Placement.BlockID[25] == "101") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/101");
				} else if (Placement.BlockID[25] == "102") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/102");
				} else if (Placement.BlockID[25] == "103") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/103");
				} else if (Placement.BlockID[25] == "104") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/104");
				} else if (Placement.BlockID[25] == "105") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/105");
				} else if (Placement.BlockID[25] == "106") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/106");
				} else if (Placement.BlockID[25] == "107") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/107");
				} else if (Placement.BlockID[25] == "108") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/108");
				} else if (Placement.BlockID[25] == "109") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/109");
				} else if (Placement.BlockID[25] == "110") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/110");
				} else if (Placement.BlockID[25] == "111") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/111");
				} else if (Placement.BlockID[25] == "112") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/112");
				} else if (Placement.BlockID[25] == "113") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/113");
				} else if (Placement.BlockID[25] == "114") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/114");
				} else if (Placement.BlockID[25] == "115") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/115");
				} else if (Placement.BlockID[25] == "116") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/116");
				} else if (Placement.BlockID[25] == "117") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/117");
				} else if (Placement.BlockID[25] == "118") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/118");
				} else if (Placement.BlockID[25] == "119") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/119");
				} else if (Placement.BlockID[25] == "120") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/120");
				} else if (Placement.BlockID[25] == "121") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/121");
				} else if (Placement.BlockID[25] == "122") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/122");
				} else if (Placement.BlockID[25] == "123") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/123");
				} else if (Placement.BlockID[25] == "124") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/124");
				} else if (Placement.BlockID[25] == "125") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/125");
				} else if (Placement.BlockID[25] == "126") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/126");
				} else if (Placement.BlockID[25] == "127") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/127");
				} else if (Placement.BlockID[25] == "128") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/128");
				} else if (Placement.BlockID[25] == "129") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/129");
				} else if (Placement.BlockID[25] == "130") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/130");
				} else if (Placement.BlockID[25] == "131") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/131");
				} else if (Placement.BlockID[25] == "132") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/132");
				} else if (Placement.BlockID[25] == "133") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/133");
				} else if (Placement.BlockID[25] == "134") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/134");
				} else if (Placement.BlockID[25] == "135") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/135");
				} else if (Placement.BlockID[25] == "136") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/136");
				} else if (Placement.BlockID[25] == "137") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/137");
				} else if (Placement.BlockID[25] == "138") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/138");
				} else if (Placement.BlockID[25] == "139") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/139");
				} else if (Placement.BlockID[25] == "140") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/140");
				} else if (Placement.BlockID[25] == "141") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/141");
				} else if (Placement.BlockID[25] == "142") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/142");
				} else if (Placement.BlockID[25] == "143") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/143");
				} else if (Placement.BlockID[25] == "144") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/144");
				} else if (Placement.BlockID[25] == "145") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/145");
				} else if (Placement.BlockID[25] == "146") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/146");
				} else if (Placement.BlockID[25] == "147") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/147");
				} else if (Placement.BlockID[25] == "148") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/148");
				} else if (Placement.BlockID[25] == "149") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/149");
				} else if (Placement.BlockID[25] == "150") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/150");
				} else if (Placement.BlockID[25] == "151") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/151");
				} else if (Placement.BlockID[25] == "152") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/152");
				} else if (Placement.BlockID[25] == "153") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/153");
				} else if (Placement.BlockID[25] == "154") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/154");
				} else if (Placement.BlockID[25] == "155") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/155");
				} else if (Placement.BlockID[25] == "156") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/156");
				} else if (Placement.BlockID[25] == "157") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/157");
				} else if (Placement.BlockID[25] == "158") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/158");
				} else if (Placement.BlockID[25] == "159") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/159");
				} else if (Placement.BlockID[25] == "160") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/160");
				} else if (Placement.BlockID[25] == "161") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/161");
				} else if (Placement.BlockID[25] == "162") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/162");
				} else if (Placement.BlockID[25] == "163") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/163");
				} else if (Placement.BlockID[25] == "164") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/164");
				} else if (Placement.BlockID[25] == "165") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/165");
				} else if (Placement.BlockID[25] == "166") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/166");
				} else if (Placement.BlockID[25] == "167") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/167");
				} else if (Placement.BlockID[25] == "168") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/168");
				} else if (Placement.BlockID[25] == "169") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/169");
				} else if (Placement.BlockID[25] == "170") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/170");
				} else if (Placement.BlockID[25] == "171") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/171");
				} else if (Placement.BlockID[25] == "172") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/172");
				} else if (Placement.BlockID[25] == "173") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/173");
				} else if (Placement.BlockID[25] == "174") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/174");
				} else if (Placement.BlockID[25] == "175") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/175");
				} else if (Placement.BlockID[25] == "176") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/176");
				} else if (Placement.BlockID[25] == "177") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/177");
				} else if (Placement.BlockID[25] == "178") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/178");
				} else if (Placement.BlockID[25] == "179") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/179");
				} else if (Placement.BlockID[25] == "180") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/180");
				} else if (Placement.BlockID[25] == "181") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/181");
				} else if (Placement.BlockID[25] == "182") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/182");
				} else if (Placement.BlockID[25] == "183") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/183");
				} else if (Placement.BlockID[25] == "184") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/184");
				} else if (Placement.BlockID[25] == "185") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/185");
				} else if (Placement.BlockID[25] == "186") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/186");
				} else if (Placement.BlockID[25] == "187") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/187");
				} else if (Placement.BlockID[25] == "188") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/188");
				} else if (Placement.BlockID[25] == "189") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/189");
				} else if (Placement.BlockID[25] == "190") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/190");
				} else if (Placement.BlockID[25] == "191") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/191");
				} else if (Placement.BlockID[25] == "192") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/192");
				} else if (Placement.BlockID[25] == "193") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/193");
				} else if (Placement.BlockID[25] == "194") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/194");
				} else if (Placement.BlockID[25] == "195") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/195");
				} else if (Placement.BlockID[25] == "196") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/196");
				} else if (Placement.BlockID[25] == "197") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/197");
				} else if (Placement.BlockID[25] == "198") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/198");
				} else if (Placement.BlockID[25] == "199") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/199");
				} else if (Placement.BlockID[25] == "200") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/200");
				} else if (Placement.BlockID[25] == "201") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/201");
				} else if (Placement.BlockID[25] == "202") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/202");
				} else if (Placement.BlockID[25] == "203") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/203");
				} else if (Placement.BlockID[25] == "204") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/204");
				} else if (Placement.BlockID[25] == "205") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/205");
				} else if (Placement.BlockID[25] == "206") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/206");
				} else if (Placement.BlockID[25] == "207") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/207");
				} else if (Placement.BlockID[25] == "208") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/208");
				} else if (Placement.BlockID[25] == "209") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/209");
				} else if (Placement.BlockID[25] == "210") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/210");
				} else if (Placement.BlockID[25] == "211") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/211");
				} else if (Placement.BlockID[25] == "212") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/212");
				} else if (Placement.BlockID[25] == "213") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/213");
				} else if (Placement.BlockID[25] == "214") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/214");
				} else if (Placement.BlockID[25] == "215") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/215");
				} else if (Placement.BlockID[25] == "216") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/216");
				} else if (Placement.BlockID[25] == "217") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/217");
				} else if (Placement.BlockID[25] == "218") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/218");
				} else if (Placement.BlockID[25] == "219") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/219");
				} else if (Placement.BlockID[25] == "220") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/220");
				} else if (Placement.BlockID[25] == "221") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/221");
				} else if (Placement.BlockID[25] == "222") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/222");
				} else if (Placement.BlockID[25] == "223") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/223");
				} else if (Placement.BlockID[25] == "224") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/224");
				} else if (Placement.BlockID[25] == "225") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/225");
				} else if (Placement.BlockID[25] == "226") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/226");
				} else if (Placement.BlockID[25] == "227") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/227");
				} else if (Placement.BlockID[25] == "228") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/228");
				} else if (Placement.BlockID[25] == "229") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/229");
				} else if (Placement.BlockID[25] == "230") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/230");
				} else if (Placement.BlockID[25] == "231") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/231");
				} else if (Placement.BlockID[25] == "232") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/232");
				} else if (Placement.BlockID[25] == "233") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/233");
				} else if (Placement.BlockID[25] == "234") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/234");
				} else if (Placement.BlockID[25] == "235") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/235");
				} else if (Placement.BlockID[25] == "236") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/236");
				} else if (Placement.BlockID[25] == "237") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/237");
				} else if (Placement.BlockID[25] == "238") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/238");
				} else if (Placement.BlockID[25] == "239") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/239");
				} else if (Placement.BlockID[25] == "240") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/240");
				} else if (Placement.BlockID[25] == "241") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/241");
				} else if (Placement.BlockID[25] == "242") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/242");
				} else if (Placement.BlockID[25] == "243") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/243");
				} else if (Placement.BlockID[25] == "244") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/244");
				} else if (Placement.BlockID[25] == "245") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/245");
				} else if (Placement.BlockID[25] == "246") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/246");
				} else if (Placement.BlockID[25] == "247") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/247");
				} else if (Placement.BlockID[25] == "248") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/248");
				} else if (Placement.BlockID[25] == "249") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/249");
				} else if (Placement.BlockID[25] == "250") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/250");
				} else if (Placement.BlockID[25] == "251") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/251");
				} else if (Placement.BlockID[25] == "252") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/252");
				} else if (Placement.BlockID[25] == "253") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/253");
				} else if (Placement.BlockID[25] == "254") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/254");
				} else if (Placement.BlockID[25] == "255") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/255");
				} else if (Placement.BlockID[25] == "256") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/256");
				} else if (Placement.BlockID[25] == "257") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/257");
				} else if (Placement.BlockID[25] == "258") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/258");
				} else if (Placement.BlockID[25] == "259") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/259");
				} else if (Placement.BlockID[25] == "260") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/260");
				} else if (Placement.BlockID[25] == "261") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/261");
				} else if (Placement.BlockID[25] == "262") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/262");
				} else if (Placement.BlockID[25] == "263") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/263");
				} else if (Placement.BlockID[25] == "264") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/264");
				} else if (Placement.BlockID[25] == "265") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/265");
				} else if (Placement.BlockID[25] == "266") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/266");
				} else if (Placement.BlockID[25] == "267") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/267");
				} else if (Placement.BlockID[25] == "268") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/268");
				} else if (Placement.BlockID[25] == "269") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/269");
				} else if (Placement.BlockID[25] == "270") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/270");
				} else if (Placement.BlockID[25] == "271") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/271");
				} else if (Placement.BlockID[25] == "272") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/272");
				} else if (Placement.BlockID[25] == "273") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/273");
				} else if (Placement.BlockID[25] == "274") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/274");
				} else if (Placement.BlockID[25] == "275") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/275");
				} else if (Placement.BlockID[25] == "276") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/276");
				} else if (Placement.BlockID[25] == "277") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/277");
				} else if (Placement.BlockID[25] == "278") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/278");
				} else if (Placement.BlockID[25] == "279") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/279");
				} else if (Placement.BlockID[25] == "280") {
					renderer.material.mainTexture = (Texture) Resources.Load("Players/280");
				} else if (Placement.BlockID[25] == "281") {
					// Last Players branch. An id above "281", or any text that is not one of the
					// listed numbers, ends the chain with no assignment. CubeInstanced is still
					// set below, so the block keeps whatever texture its material already had.
					renderer.material.mainTexture = (Texture) Resources.Load("Players/281");
				}
			} else if (Placement.BlockType[25] == "N")
				if (Placement.BlockID[25] == "1") {
					// The else-if above has no braces, so its body is exactly this single if-else
					// chain. The statements after the chain's closing brace belong to the outer
					// guarded block and run for every type code. A second statement meant only for
					// "N" would need braces around the chain first.
					renderer.material.mainTexture = (Texture) Resources.Load("Names/1");
				} else if (Placement.BlockID[25] == "2") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/2");
				} else if (Placement.BlockID[25] == "3") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/3");
				} else if (Placement.BlockID[25] == "4") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/4");
				} else if (Placement.BlockID[25] == "5") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/5");
				} else if (Placement.BlockID[25] == "6") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/6");
				} else if (Placement.BlockID[25] == "7") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/7");
				} else if (Placement.BlockID[25] == "8") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/8");
				} else if (Placement.BlockID[25] == "9") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/9");
				} else if (Placement.BlockID[25] == "10") {
					// Same lookup as the Players chain but rooted at the Names folder, with the
					// same id range of 1 to 281. The same id string can therefore load from either
					// folder, depending only on the type code.
					renderer.material.mainTexture = (Texture) Resources.Load("Names/10");
				} else if (Placement.BlockID[25] == "11") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/11");
				} else if (Placement.BlockID[25] == "12") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/12");
				} else if (Placement.BlockID[25] == "13") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/13");
				} else if (Placement.BlockID[25] == "14") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/14");
				} else if (Placement.BlockID[25] == "15") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/15");
				} else if (Placement.BlockID[25] == "16") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/16");
				} else if (Placement.BlockID[25] == "17") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/17");
				} else if (Placement.BlockID[25] == "18") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/18");
				} else if (Placement.BlockID[25] == "19") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/19");
				} else if (Placement.BlockID[25] == "20") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/20");
				} else if (Placement.BlockID[25] == "21") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/21");
				} else if (Placement.BlockID[25] == "22") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/22");
				} else if (Placement.BlockID[25] == "23") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/23");
				} else if (Placement.BlockID[25] == "24") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/24");
				} else if (Placement.BlockID[25] == "25") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/25");
				} else if (Placement.BlockID[25] == "26") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/26");
				} else if (Placement.BlockID[25] == "27") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/27");
				} else if (Placement.BlockID[25] == "28") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/28");
				} else if (Placement.BlockID[25] == "29") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/29");
				} else if (Placement.BlockID[25] == "30") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/30");
				} else if (Placement.BlockID[25] == "31") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/31");
				} else if (Placement.BlockID[25] == "32") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/32");
				} else if (Placement.BlockID[25] == "33") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/33");
				} else if (Placement.BlockID[25] == "34") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/34");
				} else if (Placement.BlockID[25] == "35") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/35");
				} else if (Placement.BlockID[25] == "36") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/36");
				} else if (Placement.BlockID[25] == "37") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/37");
				} else if (Placement.BlockID[25] == "38") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/38");
				} else if (Placement.BlockID[25] == "39") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/39");
				} else if (Placement.BlockID[25] == "40") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/40");
				} else if (Placement.BlockID[25] == "41") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/41");
				} else if (Placement.BlockID[25] == "42") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/42");
				} else if (Placement.BlockID[25] == "43") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/43");
				} else if (Placement.BlockID[25] == "44") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/44");
				} else if (Placement.BlockID[25] == "45") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/45");
				} else if (Placement.BlockID[25] == "46") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/46");
				} else if (Placement.BlockID[25] == "47") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/47");
				} else if (Placement.BlockID[25] == "48") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/48");
				} else if (Placement.BlockID[25] == "49") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/49");
				} else if (Placement.BlockID[25] == "50") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/50");
				} else if (Placement.BlockID[25] == "51") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/51");
				} else if (Placement.BlockID[25] == "52") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/52");
				} else if (Placement.BlockID[25] == "53") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/53");
				} else if (Placement.BlockID[25] == "54") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/54");
				} else if (Placement.BlockID[25] == "55") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/55");
				} else if (Placement.BlockID[25] == "56") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/56");
				} else if (Placement.BlockID[25] == "57") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/57");
				} else if (Placement.BlockID[25] == "58") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/58");
				} else if (Placement.BlockID[25] == "59") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/59");
				} else if (Placement.BlockID[25] == "60") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/60");
				} else if (Placement.BlockID[25] == "61") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/61");
				} else if (Placement.BlockID[25] == "62") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/62");
				} else if (Placement.BlockID[25] == "63") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/63");
				} else if (Placement.BlockID[25] == "64") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/64");
				} else if (Placement.BlockID[25] == "65") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/65");
				} else if (Placement.BlockID[25] == "66") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/66");
				} else if (Placement.BlockID[25] == "67") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/67");
				} else if (Placement.BlockID[25] == "68") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/68");
				} else if (Placement.BlockID[25] == "69") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/69");
				} else if (Placement.BlockID[25] == "70") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/70");
				} else if (Placement.BlockID[25] == "71") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/71");
				} else if (Placement.BlockID[25] == "72") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/72");
				} else if (Placement.BlockID[25] == "73") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/73");
				} else if (Placement.BlockID[25] == "74") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/74");
				} else if (Placement.BlockID[25] == "75") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/75");
				} else if (Placement.BlockID[25] == "76") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/76");
				} else if (Placement.BlockID[25] == "77") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/77");
				} else if (Placement.BlockID[25] == "78") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/78");
				} else if (Placement.BlockID[25] == "79") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/79");
				} else if (Placement.BlockID[25] == "80") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/80");
				} else if (Placement.BlockID[25] == "81") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/81");
				} else if (Placement.BlockID[25] == "82") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/82");
				} else if (Placement.BlockID[25] == "83") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/83");
				} else if (Placement.BlockID[25] == "84") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/84");
				} else if (Placement.BlockID[25] == "85") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/85");
				} else if (Placement.BlockID[25] == "86") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/86");
				} else if (Placement.BlockID[25] == "87") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/87");
				} else if (Placement.BlockID[25] == "88") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/88");
				} else if (Placement.BlockID[25] == "89") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/89");
				} else if (Placement.BlockID[25] == "90") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/90");
				} else if (Placement.BlockID[25] == "91") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/91");
				} else if (Placement.BlockID[25] == "92") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/92");
				} else if (Placement.BlockID[25] == "93") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/93");
				} else if (Placement.BlockID[25] == "94") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/94");
				} else if (Placement.BlockID[25] == "95") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/95");
				} else if (Placement.BlockID[25] == "96") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/96");
				} else if (Placement.BlockID[25] == "97") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/97");
				} else if (Placement.BlockID[25] == "98") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/98");
				} else if (Placement.BlockID[25] == "99") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/99");
				} else if (Placement.BlockID[25] == "100") {
					// Worked trace: with BlockType[25] = "N" and BlockID[25] = "100", the Players
					// chain is skipped at the type test. This chain fails 99 comparisons and then
					// assigns the Names/100 texture on the first frame.
					renderer.material.mainTexture = (Texture) Resources.Load("Names/100");
				} else if (Placement.BlockID[25] == "101") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/101");
				} else if (Placement.BlockID[25] == "102") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/102");
				} else if (Placement.BlockID[25] == "103") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/103");
				} else if (Placement.BlockID[25] == "104") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/104");
				} else if (Placement.BlockID[25] == "105") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/105");
				} else if (Placement.BlockID[25] == "106") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/106");
				} else if (Placement.BlockID[25] == "107") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/107");
				} else if (Placement.BlockID[25] == "108") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/108");
				} else if (Placement.BlockID[25] == "109") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/109");
				} else if (Placement.BlockID[25] == "110") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/110");
				} else if (Placement.BlockID[25] == "111") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/111");
				} else if (Placement.BlockID[25] == "112") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/112");
				} else if (Placement.BlockID[25] == "113") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/113");
				} else if (Placement.BlockID[25] == "114") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/114");
				} else if (Placement.BlockID[25] == "115") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/115");
				} else if (Placement.BlockID[25] == "116") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/116");
				} else if (Placement.BlockID[25] == "117") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/117");
				} else if (Placement.BlockID[25] == "118") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/118");
				} else if (Placement.BlockID[25] == "119") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/119");
				} else if (Placement.BlockID[25] == "120") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/120");
				} else if (Placement.BlockID[25] == "121") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/121");
				} else if (Placement.BlockID[25] == "122") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/122");
				} else if (Placement.BlockID[25] == "123") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/123");
				} else if (Placement.BlockID[25] == "124") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/124");
				} else if (Placement.BlockID[25] == "125") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/125");
				} else if (Placement.BlockID[25] == "126") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/126");
				} else if (Placement.BlockID[25] == "127") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/127");
				} else if (Placement.BlockID[25] == "128") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/128");
				} else if (Placement.BlockID[25] == "129") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/129");
				} else if (Placement.BlockID[25] == "130") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/130");
				} else if (Placement.BlockID[25] == "131") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/131");
				} else if (Placement.BlockID[25] == "132") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/132");
				} else if (Placement.BlockID[25] == "133") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/133");
				} else if (Placement.BlockID[25] == "134") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/134");
				} else if (Placement.BlockID[25] == "135") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/135");
				} else if (Placement.BlockID[25] == "136") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/136");
				} else if (Placement.BlockID[25] == "137") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/137");
				} else if (Placement.BlockID[25] == "138") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/138");
				} else if (Placement.BlockID[25] == "139") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/139");
				} else if (Placement.BlockID[25] == "140") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/140");
				} else if (Placement.BlockID[25] == "141") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/141");
				} else if (Placement.BlockID[25] == "142") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/142");
				} else if (Placement.BlockID[25] == "143") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/143");
				} else if (Placement.BlockID[25] == "144") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/144");
				} else if (Placement.BlockID[25] == "145") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/145");
				} else if (Placement.BlockID[25] == "146") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/146");
				} else if (Placement.BlockID[25] == "147") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/147");
				} else if (Placement.BlockID[25] == "148") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/148");
				} else if (Placement.BlockID[25] == "149") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/149");
				} else if (Placement.BlockID[25] == "150") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/150");
				} else if (Placement.BlockID[25] == "151") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/151");
				} else if (Placement.BlockID[25] == "152") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/152");
				} else if (Placement.BlockID[25] == "153") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/153");
				} else if (Placement.BlockID[25] == "154") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/154");
				} else if (Placement.BlockID[25] == "155") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/155");
				} else if (Placement.BlockID[25] == "156") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/156");
				} else if (Placement.BlockID[25] == "157") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/157");
				} else if (Placement.BlockID[25] == "158") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/158");
				} else if (Placement.BlockID[25] == "159") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/159");
				} else if (Placement.BlockID[25] == "160") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/160");
				} else if (Placement.BlockID[25] == "161") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/161");
				} else if (Placement.BlockID[25] == "162") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/162");
				} else if (Placement.BlockID[25] == "163") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/163");
				} else if (Placement.BlockID[25] == "164") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/164");
				} else if (Placement.BlockID[25] == "165") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/165");
				} else if (Placement.BlockID[25] == "166") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/166");
				} else if (Placement.BlockID[25] == "167") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/167");
				} else if (Placement.BlockID[25] == "168") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/168");
				} else if (Placement.BlockID[25] == "169") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/169");
				} else if (Placement.BlockID[25] == "170") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/170");
				} else if (Placement.BlockID[25] == "171") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/171");
				} else if (Placement.BlockID[25] == "172") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/172");
				} else if (Placement.BlockID[25] == "173") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/173");
				} else if (Placement.BlockID[25] == "174") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/174");
				} else if (Placement.BlockID[25] == "175") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/175");
				} else if (Placement.BlockID[25] == "176") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/176");
				} else if (Placement.BlockID[25] == "177") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/177");
				} else if (Placement.BlockID[25] == "178") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/178");
				} else if (Placement.BlockID[25] == "179") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/179");
				} else if (Placement.BlockID[25] == "180") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/180");
				} else if (Placement.BlockID[25] == "181") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/181");
				} else if (Placement.BlockID[25] == "182") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/182");
				} else if (Placement.BlockID[25] == "183") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/183");
				} else if (Placement.BlockID[25] == "184") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/184");
				} else if (Placement.BlockID[25] == "185") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/185");
				} else if (Placement.BlockID[25] == "186") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/186");
				} else if (Placement.BlockID[25] == "187") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/187");
				} else if (Placement.BlockID[25] == "188") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/188");
				} else if (Placement.BlockID[25] == "189") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/189");
				} else if (Placement.BlockID[25] == "190") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/190");
				} else if (Placement.BlockID[25] == "191") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/191");
				} else if (Placement.BlockID[25] == "192") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/192");
				} else if (Placement.BlockID[25] == "193") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/193");
				} else if (Placement.BlockID[25] == "194") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/194");
				} else if (Placement.BlockID[25] == "195") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/195");
				} else if (Placement.BlockID[25] == "196") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/196");
				} else if (Placement.BlockID[25] == "197") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/197");
				} else if (Placement.BlockID[25] == "198") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/198");
				} else if (Placement.BlockID[25] == "199") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/199");
				} else if (Placement.BlockID[25] == "200") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/200");
				} else if (Placement.BlockID[25] == "201") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/201");
				} else if (Placement.BlockID[25] == "202") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/202");
				} else if (Placement.BlockID[25] == "203") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/203");
				} else if (Placement.BlockID[25] == "204") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/204");
				} else if (Placement.BlockID[25] == "205") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/205");
				} else if (Placement.BlockID[25] == "206") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/206");
				} else if (Placement.BlockID[25] == "207") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/207");
				} else if (Placement.BlockID[25] == "208") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/208");
				} else if (Placement.BlockID[25] == "209") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/209");
				} else if (Placement.BlockID[25] == "210") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/210");
				} else if (Placement.BlockID[25] == "211") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/211");
				} else if (Placement.BlockID[25] == "212") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/212");
				} else if (Placement.BlockID[25] == "213") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/213");
				} else if (Placement.BlockID[25] == "214") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/214");
				} else if (Placement.BlockID[25] == "215") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/215");
				} else if (Placement.BlockID[25] == "216") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/216");
				} else if (Placement.BlockID[25] == "217") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/217");
				} else if (Placement.BlockID[25] == "218") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/218");
				} else if (Placement.BlockID[25] == "219") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/219");
				} else if (Placement.BlockID[25] == "220") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/220");
				} else if (Placement.BlockID[25] == "221") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/221");
				} else if (Placement.BlockID[25] == "222") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/222");
				} else if (Placement.BlockID[25] == "223") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/223");
				} else if (Placement.BlockID[25] == "224") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/224");
				} else if (Placement.BlockID[25] == "225") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/225");
				} else if (Placement.BlockID[25] == "226") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/226");
				} else if (Placement.BlockID[25] == "227") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/227");
				} else if (Placement.BlockID[25] == "228") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/228");
				} else if (Placement.BlockID[25] == "229") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/229");
				} else if (Placement.BlockID[25] == "230") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/230");
				} else if (Placement.BlockID[25] == "231") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/231");
				} else if (Placement.BlockID[25] == "232") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/232");
				} else if (Placement.BlockID[25] == "233") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/233");
				} else if (Placement.BlockID[25] == "234") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/234");
				} else if (Placement.BlockID[25] == "235") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/235");
				} else if (Placement.BlockID[25] == "236") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/236");
				} else if (Placement.BlockID[25] == "237") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/237");
				} else if (Placement.BlockID[25] == "238") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/238");
				} else if (Placement.BlockID[25] == "239") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/239");
				} else if (Placement.BlockID[25] == "240") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/240");
				} else if (Placement.BlockID[25] == "241") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/241");
				} else if (Placement.BlockID[25] == "242") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/242");
				} else if (Placement.BlockID[25] == "243") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/243");
				} else if (Placement.BlockID[25] == "244") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/244");
				} else if (Placement.BlockID[25] == "245") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/245");
				} else if (Placement.BlockID[25] == "246") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/246");
				} else if (Placement.BlockID[25] == "247") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/247");
				} else if (Placement.BlockID[25] == "248") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/248");
				} else if (Placement.BlockID[25] == "249") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/249");
				} else if (Placement.BlockID[25] == "250") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/250");
				} else if (Placement.BlockID[25] == "251") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/251");
				} else if (Placement.BlockID[25] == "252") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/252");
				} else if (Placement.BlockID[25] == "253") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/253");
				} else if (Placement.BlockID[25] == "254") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/254");
				} else if (Placement.BlockID[25] == "255") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/255");
				} else if (Placement.BlockID[25] == "256") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/256");
				} else if (Placement.BlockID[25] == "257") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/257");
				} else if (Placement.BlockID[25] == "258") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/258");
				} else if (Placement.BlockID[25] == "259") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/259");
				} else if (Placement.BlockID[25] == "260") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/260");
				} else if (Placement.BlockID[25] == "261") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/261");
				} else if (Placement.BlockID[25] == "262") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/262");
				} else if (Placement.BlockID[25] == "263") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/263");
				} else if (Placement.BlockID[25] == "264") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/264");
				} else if (Placement.BlockID[25] == "265") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/265");
				} else if (Placement.BlockID[25] == "266") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/266");
				} else if (Placement.BlockID[25] == "267") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/267");
				} else if (Placement.BlockID[25] == "268") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/268");
				} else if (Placement.BlockID[25] == "269") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/269");
				} else if (Placement.BlockID[25] == "270") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/270");
				} else if (Placement.BlockID[25] == "271") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/271");
				} else if (Placement.BlockID[25] == "272") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/272");
				} else if (Placement.BlockID[25] == "273") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/273");
				} else if (Placement.BlockID[25] == "274") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/274");
				} else if (Placement.BlockID[25] == "275") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/275");
				} else if (Placement.BlockID[25] == "276") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/276");
				} else if (Placement.BlockID[25] == "277") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/277");
				} else if (Placement.BlockID[25] == "278") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/278");
				} else if (Placement.BlockID[25] == "279") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/279");
				} else if (Placement.BlockID[25] == "280") {
					renderer.material.mainTexture = (Texture) Resources.Load("Names/280");
				} else if (Placement.BlockID[25] == "281") {
					// Final Names branch. As with Players, an unmatched id falls through without
					// touching mainTexture.
					renderer.material.mainTexture = (Texture) Resources.Load("Names/281");
				}
			// Set after the lookup whether or not any branch matched, so an unknown type code or
			// id is tried only once. The lookup is not repeated if Placement fills in index 25 on
			// a later frame.
			CubeInstanced = true;
			// Writes "1" to the Unity console once per instance, on the frame the texture pick
			// finishes.
			print("1");
		}
		// Non-matching mode: a click turns the block to yaw 180, and once BlocksSelected equals 2
		// and the click flag reads "false" it turns back; nothing is shrunk or destroyed in this
		// mode. The mode is re-read every frame, so if Placement.Matching becomes true partway
		// through a turn back, the block stays at whatever yaw it had reached.
		if (!Placement.Matching)
		{
			// Only the exact string "true" starts the forward turn; a null element compares false
			// without throwing. Because this is an if/else-if pair, the turn back is never
			// considered on a frame when the click flag is "true".
			if (Placement.BlockClicked[25] == "true")
			{
				// eulerAngles.y is derived from the rotation quaternion and lies in [0, 360). A
				// block resting at yaw 1 climbs 1, 6, 11 … 176, 181 and crosses 180 after 36 steps
				// of 5 degrees, about 0.6 seconds at 60 frames per second. A block already between
				// 180 and 360, for example at 359, does not turn and snaps straight to 180 on this
				// frame.
				if (transform.rotation.eulerAngles.y < 180)
				{
					// Rotate with an angle and no Space argument turns about the object's own up
					// axis, here by 5 degrees per call. The step is not scaled by Time.deltaTime,
					// so the turn speed follows the frame rate.
					transform.Rotate(Vector3.up, 5);
				}
				else
				{
					// Holds whenever this else runs, since it is the negation of the test above.
					if (transform.rotation.eulerAngles.y >= 180)
					{
						// The last 5-degree step usually overshoots (181 in the example above), so
						// the yaw is forced to exactly 180. Transform.rotation returns a
						// Quaternion value, so the copy must be edited through its Euler angles
						// and assigned back for the change to apply.
						var rotation = transform.rotation;
						var angles = rotation.eulerAngles;
						// Only yaw is replaced; x and z keep the values Unity derived from the
						// current quaternion.
						angles.y = 180;
						rotation.eulerAngles = angles;
						transform.rotation = rotation;
						// Written on every frame the block sits at 180 while the click flag stays
						// "true", not only on the first. This flag is also one of the three
						// conditions for the turn back in the else-if below.
						Placement.RotationComplete[25] = "true";
					}
				}
			}
			else if (Placement.BlockClicked[25] == "false" && Placement.BlocksSelected == 2 & Placement.RotationComplete[25] == "true")
			{
				// Reached only when the click flag is exactly "false", BlocksSelected equals 2 and
				// RotationComplete[25] is "true", so a block that never finished its turn to 180
				// is not turned back. The single & evaluates both sides without short-circuit but
				// gives the same truth value as &&; it binds tighter, so the test groups as A &&
				// (B & C). The open range (1, 359) counts as still turned.
				if (transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 359)
				{
					// Vector3.down is the negative of Vector3.up, so this turns 4 degrees the
					// other way per frame about the local up axis, again unscaled by frame time.
					// From 180 the yaw runs 176, 172 … 4, then 0, which is outside (1, 359), so 45
					// frames bring the block back. Float rounding may instead land just under 360,
					// which the else test also catches.
					transform.Rotate(Vector3.down, 4);
				}
				else
				{
					// Exactly the complement of the range test above, so it is true whenever this
					// else runs. It covers both sides of the wrap at 0/360, so a final step
					// landing at 359.99 or at 0.3 is handled the same way.
					if (transform.rotation.eulerAngles.y <= 1 || transform.rotation.eulerAngles.y >= 359)
					{
						// The resting yaw is 1, the boundary of the range test. At exactly 1 the
						// block counts as back, so it stays put on later frames instead of turning
						// again. A new forward turn starts from 1, which is why it ends one step
						// past 180.
						var rotation = transform.rotation;
						var angles = rotation.eulerAngles;
						angles.y = 1;
						rotation.eulerAngles = angles;
						transform.rotation = rotation;
						// Like RotationComplete, this is rewritten on each frame the three
						// conditions still hold. RotationComplete[25] is not cleared here, so the
						// turn-back condition stays true until one of those flags or
						// BlocksSelected changes.
						Placement.ReverseComplete[25] = "true";
					}
				}
			}
		}
		else if (Placement.Matching == matchingState)
		{
			// Matching mode repeats the forward turn of the other branch step for step: 5 degrees
			// a frame up to a snapped yaw of 180, then RotationComplete[25] = "true". This method
			// never turns the block back in this mode, so once clicked it stays at 180 while
			// Matching holds.
			if (Placement.BlockClicked[25] == "true")
			{
				// From yaw 0, a block never turned back, 36 steps give 180, but rounding can leave
				// a hair under 180. That costs one extra step to about 185 before the snap below
				// brings it back.
				if (transform.rotation.eulerAngles.y < 180)
				{
					transform.Rotate(Vector3.up, 5);
				}
				else
				{
					if (transform.rotation.eulerAngles.y >= 180)
					{
						var rotation = transform.rotation;
						var angles = rotation.eulerAngles;
						angles.y = 180;
						rotation.eulerAngles = angles;
						transform.rotation = rotation;
						// Written every frame while the block sits at 180 with the click flag
						// "true", as in the non-matching branch.
						Placement.RotationComplete[25] = "true";
					}
				}
			}
			// A separate if, not an else, so a block can turn and shrink in the same frame, and
			// removal does not wait for RotationComplete[25]. A null element at this index
			// compares false and nothing shrinks.
			if (Placement.RemoveBlock[25] == "true")
			{
				// Only the x scale decides when to stop. From (1, 1, 1), x falls 0.95, 0.90 … 0.20
				// after 16 frames. Because 0.05 is not exact in binary floating point, that value
				// may land just above or just below 0.2, so the object is destroyed on the 17th or
				// 18th frame. A block whose x scale is already under 0.2 is destroyed on its first
				// removal frame.
				if (transform.localScale.x >= 0.2f)
				{
					// Each frame subtracts 0.05 from x and y but only 0.03 from z, so z shrinks
					// more slowly: from (1, 1, 1), 16 frames give about (0.2, 0.2, 0.52). y and z
					// are not checked, so a y or z scale that starts smaller than x can pass zero
					// and go negative before x reaches 0.2.
					transform.localScale = transform.localScale - new Vector3(0.05f, 0.05f, 0.03f);
				}
				else
				{
					// Always true here, being the complement of the test above.
					if (transform.localScale.x < 0.2f)
					{
						// The completion flag is set before Destroy. Destroy only schedules the
						// removal, which takes effect after the current frame's Update calls, so
						// the object is still present for the rest of this frame. Once it is gone
						// this Update no longer runs, so the flag is written on the final frame
						// only.
						Placement.RemoveBlockComplete[25] = "true";
						// Destroys the whole GameObject this component is attached to, not just
						// the component, so its renderer and any child objects go with it.
						Destroy(gameObject);
					}
				}
			}
		}
	}
	
}
