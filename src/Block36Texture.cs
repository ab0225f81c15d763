/*
 * Sets the face texture of block 35 once and then drives that block's flip, un-flip and
 * shrink-away animations from state held in Placement's static arrays at index 35. On the first
 * Update it turns the pair BlockType[35] and BlockID[35] into a Resources path such as
 * "Players/12" or "Names/12", assigns that texture to the renderer's material, and sets
 * CubeInstanced so the lookup is not repeated. After that, each frame reads Placement.Matching,
 * BlockClicked[35], BlocksSelected, RotationComplete[35] and RemoveBlock[35]. It turns or scales
 * the transform a fixed step, then writes RotationComplete[35], ReverseComplete[35] or
 * RemoveBlockComplete[35] back as "true" when a stage ends.
 */
using UnityEngine;

/// <summary>
/// Keeps almost no state of its own: what the block shows and how it moves are read each frame from
/// Placement's static members at index 35, and results go back there. Every array read at [35]
/// needs a length of at least 36; a shorter array throws IndexOutOfRangeException inside Update.
/// The flags are strings compared with ordinal, case-sensitive ==, so only the exact text "true" or
/// "false" selects a branch; "True", "1", an empty string or null selects none of them and no
/// exception is thrown.
/// </summary>
[System.Serializable]
public class Block36Texture : MonoBehaviour {
	/// <summary>
	/// Public, so Unity serializes it and shows it in the Inspector. A value saved with a scene or
	/// prefab replaces the 300 set by the constructor once the component is deserialized. The
	/// rotations in Update use fixed per-frame angles rather than this field.
	/// </summary>
	public float degreesPerSecond;
	/// <summary>
	/// One-shot guard for the texture lookup. While it is false, the next Update chooses the
	/// texture and then sets it true, so the long comparison chain runs on one frame only. It is
	/// public and serialized, but Start clears it, so a saved value of true does not skip the
	/// lookup.
	/// </summary>
	public bool CubeInstanced;
		
	/// <summary>
	/// Unity creates the component itself, for example when a scene or prefab loads, and the
	/// constructor runs before serialized values are applied. That makes the value below only a
	/// default for a freshly added component.
	/// </summary>
	public Block36Texture() {
		// Default of 300 for a newly added component. A value stored in a scene or prefab for this
		// field overrides it after construction.
		degreesPerSecond = 300.0f;
	}
	
	/// <summary>
	/// Unity calls Start once, before this component's first Update. Clearing the guard here means
	/// the first Update always runs the texture lookup, whatever value CubeInstanced was saved
	/// with.
	/// </summary>
	public void Start () {
		// Forces the lookup below to run on the first frame, even if the serialized field was left
		// true.
		CubeInstanced = false;
	}
	
	/// <summary>
	/// Runs once per rendered frame in three stages. First comes the one-time texture choice. Then
	/// one of two branches is chosen by Placement.Matching. The not-matching branch turns the block
	/// face-up while clicked and back when two blocks are selected. The matching branch turns it
	/// face-up and, on request, shrinks and destroys it. All motion is a fixed amount per frame, so
	/// animation speed follows the frame rate: the 5-degree flip takes about 36 frames, which is
	/// roughly 0.6 seconds at 60 fps and about 1.2 seconds at 30 fps.
	/// </summary>
	public void Update () {
		// Holds true. The second branch compares Placement.Matching against it, so that branch
		// runs whenever Matching is true.
		System.Boolean matchingValue = true;
		// The texture is picked on exactly one frame, the first Update after Start.
		// Placement.BlockType[35] and BlockID[35] must already hold their final values by then. A
		// change made to them later is not picked up, because CubeInstanced stays true for the
		// life of this component.
		if (!CubeInstanced) {
			// Type "P" selects the Players folder and "N" selects the Names folder. Any other
			// value, including null, skips both chains, and the material keeps whatever texture it
			// had in the scene or prefab. The guard is still set afterwards.
			if (Placement.BlockType[35] == "P") {
				// Each branch compares the whole ID string with one literal, "1" through "281", so
				// the chain acts like loading "Players/" followed by the ID for those 281 values.
				// For example, BlockID[35] = "47" loads "Players/47". IDs outside that set match
				// nothing and leave the texture unchanged. That includes "0", "282", "01", " 7"
				// and a numeric string with a sign.
				if (Placement.BlockID[35] == "1") {
					// Resources.Load searches assets under a Resources folder by path without
					// extension. It returns null when nothing is found, and the cast then yields a
					// null texture. If an asset exists there but is not a Texture, the cast throws
					// InvalidCastException. Reading renderer.material gives this Renderer its own
					// material instance, so the new mainTexture shows on this block only and not
					// on other blocks that share the original material. A missing Renderer makes
					// renderer null and this line throws NullReferenceException.
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/1");
				} else if (Placement.BlockID[35] == "2") {
					// ID "2" loads "Players/2". Because every literal in the chain is distinct, at
					// most one branch can match, and the order of the tests does not change the
					// result; it only sets how many comparisons run before the match.
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/2");
				} else if (Placement.BlockID[35] == "3") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/3");
				} else if (Placement.BlockID[35] == "4") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/4");
				} else if (Placement.BlockID[35] == "5") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/5");
				} else if (Placement.BlockID[35] == "6") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/6");
				} else if (Placement.BlockID[35] == "7") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/7");
				} else if (Placement.BlockID[35] == "8") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/8");
				} else if (Placement.BlockID[35] == "9") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/9");
				} else if (Placement.BlockID[35] == "10") {
					// First two-character ID. The comparison is of the whole string, so "10" does
					// not match the "1" branch above even though it begins with "1". It reaches
					// only this branch and loads "Players/10".
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/10");
				} else if (Placement.BlockID[35] == "11") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/11");
				} else if (Placement.BlockID[35] == "12") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/12");
				} else if (Placement.BlockID[35] == "13") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/13");
				} else if (Placement.BlockID[35] == "14") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/14");
				} else if (Placement.BlockID[35] == "15") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/15");
				} else if (Placement.BlockID[35] == "16") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/16");
				} else if (Placement.BlockID[35] == "17") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/17");
				} else if (Placement.BlockID[35] == "18") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/18");
				} else if (Placement.BlockID[35] == "19") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/19");
				} else if (Placement.BlockID[35] == "20") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/20");
				} else if (Placement.BlockID[35] == "21") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/21");
				} else if (Placement.BlockID[35] == "22") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/22");
				} else if (Placement.BlockID[35] == "23") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/23");
				} else if (Placement.BlockID[35] == "24") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/24");
				} else if (Placement.BlockID[35] == "25") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/25");
				} else if (Placement.BlockID[35] == "26") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/26");
				} else if (Placement.BlockID[35] == "27") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/27");
				} else if (Placement.BlockID[35] == "28") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/28");
				} else if (Placement.BlockID[35] == "29") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/29");
				} else if (Placement.BlockID[35] == "30") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/30");
				} else if (Placement.BlockID[35] == "31") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/31");
				} else if (Placement.BlockID[35] == "32") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/32");
				} else if (Placement.BlockID[35] == "33") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/33");
				} else if (Placement.BlockID[35] == "34") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/34");
				} else if (Placement.BlockID[35] == "35") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/35");
				} else if (Placement.BlockID[35] == "36") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/36");
				} else if (Placement.BlockID[35] == "37") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/37");
				} else if (Placement.BlockID[35] == "38") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/38");
				} else if (Placement.BlockID[35] == "39") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/39");
				} else if (Placement.BlockID[35] == "40") {
					// ID "40" under type "P" loads "Players/40". The same ID under type "N" would
					// load "Names/40" instead, so BlockType[35] alone decides the folder.
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/40");
				} else if (Placement.BlockID[35] == "41") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/41");
				} else if (Placement.BlockID[35] == "42") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/42");
				} else if (Placement.BlockID[35] == "43") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/43");
				} else if (Placement.BlockID[35] == "44") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/44");
				} else if (Placement.BlockID[35] == "45") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/45");
				} else if (Placement.BlockID[35] == "46") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/46");
				} else if (Placement.BlockID[35] == "47") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/47");
				} else if (Placement.BlockID[35] == "48") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/48");
				} else if (Placement.BlockID[35] == "49") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/49");
				} else if (Placement.BlockID[35] == "50") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/50");
				} else if (Placement.BlockID[35] == "51") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/51");
				} else if (Placement.BlockID[35] == "52") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/52");
				} else if (Placement.BlockID[35] == "53") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/53");
				} else if (Placement.BlockID[35] == "54") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/54");
				} else if (Placement.BlockID[35] == "55") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/55");
				} else if (Placement.BlockID[35] == "56") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/56");
				} else if (Placement.BlockID[35] == "57") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/57");
				} else if (Placement.BlockID[35] == "58") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/58");
				} else if (Placement.BlockID[35] == "59") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/59");
				} else if (Placement.BlockID[35] == "60") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/60");
				} else if (Placement.BlockID[35] == "61") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/61");
				} else if (Placement.BlockID[35] == "62") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/62");
				} else if (Placement.BlockID[35] == "63") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/63");
				} else if (Placement.BlockID[35] == "64") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/64");
				} else if (Placement.BlockID[35] == "65") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/65");
				} else if (Placement.BlockID[35] == "66") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/66");
				} else if (Placement.BlockID[35] == "67") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/67");
				} else if (Placement.BlockID[35] == "68") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/68");
				} else if (Placement.BlockID[35] == "69") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/69");
				} else if (Placement.BlockID[35] == "70") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/70");
				} else if (Placement.BlockID[35] == "71") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/71");
				} else if (Placement.BlockID[35] == "72") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/72");
				} else if (Placement.BlockID[35] == "73") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/73");
				} else if (Placement.BlockID[35] == "74") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/74");
				} else if (Placement.BlockID[35] == "75") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/75");
				} else if (Placement.BlockID[35] == "76") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/76");
				} else if (Placement.BlockID[35] == "77") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/77");
				} else if (Placement.BlockID[35] == "78") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/78");
				} else if (Placement.BlockID[35] == "79") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/79");
				} else if (Placement.BlockID[35] == "80") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/80");
				} else if (Placement.BlockID[35] == "81") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/81");
				} else if (Placement.BlockID[35] == "82") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/82");
				} else if (Placement.BlockID[35] == "83") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/83");
				} else if (Placement.BlockID[35] == "84") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/84");
				} else if (Placement.BlockID[35] == "85") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/85");
				} else if (Placement.BlockID[35] == "86") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/86");
				} else if (Placement.BlockID[35] == "87") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/87");
				} else if (Placement.BlockID[35] == "88") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/88");
				} else if (Placement.BlockID[35] == "89") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/89");
				} else if (Placement.BlockID[35] == "90") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/90");
				} else if (Placement.BlockID[35] == "91") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/91");
				} else if (Placement.BlockID[35] == "92") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/92");
				} else if (Placement.BlockID[35] == "93") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/93");
				} else if (Placement.BlockID[35] == "94") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/94");
				} else if (Placement.BlockID[35] == "95") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/95");
				} else if (Placement.BlockID[35] == "96") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/96");
				} else if (Placement.BlockID[35] == "97") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/97");
				} else if (Placement.BlockID[35] == "98") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/98");
				} else if (Placement.BlockID[35] == "99") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/99");
				} else if (Placement.BlockID[35] == "100") {
					// First three-character ID. It loads "Players/100", and the string must be
					// exactly "100" with no padding or leading zeros.
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/100");
				} else if (Placement.BlockID[35] == "101") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/101");
				} else if (Placement.BlockID[35] == "102") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/102");
				} else if (Placement.BlockID[35] == "103") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/103");
				} else if (Placement.BlockID[35] == "104") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/104");
				} else if (Placement.BlockID[35] == "105") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/105");
				} else if (Placement.BlockID[35] == "106") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/106");
				} else if (Placement.BlockID[35] == "107") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/107");
				} else if (Placement.BlockID[35] == "108") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/108");
				} else if (Placement.BlockID[35] == "109") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/109");
				} else if (Placement.BlockID[35] == "110") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/110");
				} else if (Placement.BlockID[35] == "111") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/111");
				} else if (Placement.BlockID[35] == "112") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/112");
				} else if (Placement.BlockID[35] == "113") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/113");
				} else if (Placement.BlockID[35] == "114") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/114");
				} else if (Placement.BlockID[35] == "115") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/115");
				} else if (Placement.BlockID[35] == "116") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/116");
				} else if (Placement.BlockID[35] == "117") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/117");
				} else if (Placement.BlockID[35] == "118") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/118");
				} else if (Placement.BlockID[35] == "119") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/119");
				} else if (Placement.BlockID[35] == "120") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/120");
				} else if (Placement.BlockID[35] == "121") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/121");
				} else if (Placement.BlockID[35] == "122") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/122");
				} else if (Placement.BlockID[35] == "123") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/123");
				} else if (Placement.BlockID[35] == "124") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/124");
				} else if (Placement.BlockID[35] == "125") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/125");
				} else if (Placement.BlockID[35] == "126") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/126");
				} else if (Placement.BlockID[35] == "127") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/127");
				} else if (Placement.BlockID[35] == "128") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/128");
				} else if (Placement.BlockID[35] == "129") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/129");
				} else if (Placement.BlockID[35] == "130") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/130");
				} else if (Placement.BlockID[35] == "131") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/131");
				} else if (Placement.BlockID[35] == "132") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/132");
				} else if (Placement.BlockID[35] == "133") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/133");
				} else if (Placement.BlockID[35] == "134") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/134");
				} else if (Placement.BlockID[35] == "135") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/135");
				} else if (Placement.BlockID[35] == "136") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/136");
				} else if (Placement.BlockID[35] == "137") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/137");
				} else if (Placement.BlockID[35] == "138") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/138");
				} else if (Placement.BlockID[35] == "139") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/139");
				} else if (Placement.BlockID[35] == "140") {
					// ID "140" loads "Players/140". An ID near the end of the chain needs about as
					// many string comparisons as its number before it matches. The cost falls only
					// on the single frame that runs the lookup.
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/140");
				} else if (Placement.BlockID[35] == "141") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/141");
				} else if (Placement.BlockID[35] == "142") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/142");
				} else if (Placement.BlockID[35] == "143") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/143");
				} else if (Placement.BlockID[35] == "144") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/144");
				} else if (Placement.BlockID[35] == "145") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/145");
				} else if (Placement.BlockID[35] == "146") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/146");
				} else if (Placement.BlockID[35] == "147") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/147");
				} else if (Placement.BlockID[35] == "148") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/148");
				} else if (Placement.BlockID[35] == "149") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/149");
				} else if (Placement.BlockID[35] == "150") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/150");
				} else if (Placement.BlockID[35] == "151") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/151");
				} else if (Placement.BlockID[35] == "152") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/152");
				} else if (Placement.BlockID[35] == "153") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/153");
				} else if (Placement.BlockID[35] == "154") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/154");
				} else if (Placement.BlockID[35] == "155") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/155");
				} else if (Placement.BlockID[35] == "156") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/156");
				} else if (Placement.BlockID[35] == "157") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/157");
				} else if (Placement.BlockID[35] == "158") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/158");
				} else if (Placement.BlockID[35] == "159") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/159");
				} else if (Placement.BlockID[35] == "160") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/160");
				} else if (Placement.BlockID[35] == "161") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/161");
				} else if (Placement.BlockID[35] == "162") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/162");
				} else if (Placement.BlockID[35] == "163") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/163");
				} else if (Placement.BlockID[35] == "164") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/164");
				} else if (Placement.BlockID[35] == "165") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/165");
				} else if (Placement.BlockID[35] == "166") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/166");
				} else if (Placement.BlockID[35] == "167") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/167");
				} else if (Placement.BlockID[35] == "168") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/168");
				} else if (Placement.BlockID[35] == "169") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/169");
				} else if (Placement.BlockID[35] == "170") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/170");
				} else if (Placement.BlockID[35] == "171") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/171");
				} else if (Placement.BlockID[35] == "172") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/172");
				} else if (Placement.BlockID[35] == "173") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/173");
				} else if (Placement.BlockID[35] == "174") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/174");
				} else if (Placement.BlockID[35] == "175") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/175");
				} else if (Placement.BlockID[35] == "176") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/176");
				} else if (Placement.BlockID[35] == "177") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/177");
				} else if (Placement.BlockID[35] == "178") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/178");
				} else if (Placement.BlockID[35] == "179") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/179");
				} else if (Placement.BlockID[35] == "180") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/180");
				} else if (Placement.BlockID[35] == "181") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/181");
				} else if (Placement.BlockID[35] == "182") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/182");
				} else if (Placement.BlockID[35] == "183") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/183");
				} else if (Placement.BlockID[35] == "184") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/184");
				} else if (Placement.BlockID[35] == "185") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/185");
				} else if (Placement.BlockID[35] == "186") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/186");
				} else if (Placement.BlockID[35] == "187") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/187");
				} else if (Placement.BlockID[35] == "188") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/188");
				} else if (Placement.BlockID[35] == "189") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/189");
				} else if (Placement.BlockID[35] == "190") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/190");
				} else if (Placement.BlockID[35] == "191") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/191");
				} else if (Placement.BlockID[35] == "192") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/192");
				} else if (Placement.BlockID[35] == "193") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/193");
				} else if (Placement.BlockID[35] == "194") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/194");
				} else if (Placement.BlockID[35] == "195") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/195");
				} else if (Placement.BlockID[35] == "196") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/196");
				} else if (Placement.BlockID[35] == "197") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/197");
				} else if (Placement.BlockID[35] == "198") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/198");
				} else if (Placement.BlockID[35] == "199") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/199");
				} else if (Placement.BlockID[35] == "200") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/200");
				} else if (Placement.BlockID[35] == "201") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/201");
				} else if (Placement.BlockID[35] == "202") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/202");
				} else if (Placement.BlockID[35] == "203") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/203");
				} else if (Placement.BlockID[35] == "204") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/204");
				} else if (Placement.BlockID[35] == "205") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/205");
				} else if (Placement.BlockID[35] == "206") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/206");
				} else if (Placement.BlockID[35] == "207") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/207");
				} else if (Placement.BlockID[35] == "208") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/208");
				} else if (Placement.BlockID[35] == "209") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/209");
				} else if (Placement.BlockID[35] == "210") {
					// ID "210" loads "Players/210". Each asset path must exist under a Resources
					// folder for the texture to appear, otherwise the material is left with a null
					// texture.
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/210");
				} else if (Placement.BlockID[35] == "211") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/211");
				} else if (Placement.BlockID[35] == "212") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/212");
				} else if (Placement.BlockID[35] == "213") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/213");
				} else if (Placement.BlockID[35] == "214") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/214");
				} else if (Placement.BlockID[35] == "215") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/215");
				} else if (Placement.BlockID[35] == "216") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/216");
				} else if (Placement.BlockID[35] == "217") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/217");
				} else if (Placement.BlockID[35] == "218") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/218");
				} else if (Placement.BlockID[35] == "219") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/219");
				} else if (Placement.BlockID[35] == "220") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/220");
				} else if (Placement.BlockID[35] == "221") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/221");
				} else if (Placement.BlockID[35] == "222") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/222");
				} else if (Placement.BlockID[35] == "223") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/223");
				} else if (Placement.BlockID[35] == "224") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/224");
				} else if (Placement.BlockID[35] == "225") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/225");
				} else if (Placement.BlockID[35] == "226") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/226");
				} else if (Placement.BlockID[35] == "227") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/227");
				} else if (Placement.BlockID[35] == "228") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/228");
				} else if (Placement.BlockID[35] == "229") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/229");
				} else if (Placement.BlockID[35] == "230") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/230");
				} else if (Placement.BlockID[35] == "231") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/231");
				} else if (Placement.BlockID[35] == "232") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/232");
				} else if (Placement.BlockID[35] == "233") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/233");
				} else if (Placement.BlockID[35] == "234") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/234");
				} else if (Placement.BlockID[35] == "235") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/235");
				} else if (Placement.BlockID[35] == "236") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/236");
				} else if (Placement.BlockID[35] == "237") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/237");
				} else if (Placement.BlockID[35] == "238") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/238");
				} else if (Placement.BlockID[35] == "239") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/239");
				} else if (Placement.BlockID[35] == "240") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/240");
				} else if (Placement.BlockID[35] == "241") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/241");
				} else if (Placement.BlockID[35] == "242") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/242");
				} else if (Placement.BlockID[35] == "243") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/243");
				} else if (Placement.BlockID[35] == "244") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/244");
				} else if (Placement.BlockID[35] == "245") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/245");
				} else if (Placement.BlockID[35] == "246") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/246");
				} else if (Placement.BlockID[35] == "247") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/247");
				} else if (Placement.BlockID[35] == "248") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/248");
				} else if (Placement.BlockID[35] == "249") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/249");
				} else if (Placement.BlockID[35] == "250") {
					// ID "250" loads "Players/250". As with every branch, the load happens once,
					// and the result stays on the material for the rest of the object's life.
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/250");
				} else if (Placement.BlockID[35] == "251") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/251");
				} else if (Placement.BlockID[35] == "252") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/252");
				} else if (Placement.BlockID[35] == "253") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/253");
				} else if (Placement.BlockID[35] == "254") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/254");
				} else if (Placement.BlockID[35] == "255") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/255");
				} else if (Placement.BlockID[35] == "256") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/256");
				} else if (Placement.BlockID[35] == "257") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/257");
				} else if (Placement.BlockID[35] == "258") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/258");
				} else if (Placement.BlockID[35] == "259") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/259");
				} else if (Placement.BlockID[35] == "260") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/260");
				} else if (Placement.BlockID[35] == "261") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/261");
				} else if (Placement.BlockID[35] == "262") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/262");
				} else if (Placement.BlockID[35] == "263") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/263");
				} else if (Placement.BlockID[35] == "264") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/264");
				} else if (Placement.BlockID[35] == "265") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/265");
				} else if (Placement.BlockID[35] == "266") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/266");
				} else if (Placement.BlockID[35] == "267") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/267");
				} else if (Placement.BlockID[35] == "268") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/268");
				} else if (Placement.BlockID[35] == "269") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/269");
				} else if (Placement.BlockID[35] == "270") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/270");
				} else if (Placement.BlockID[35] == "271") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/271");
				} else if (Placement.BlockID[35] == "272") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/272");
				} else if (Placement.BlockID[35] == "273") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/273");
				} else if (Placement.BlockID[35] == "274") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/274");
				} else if (Placement.BlockID[35] == "275") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/275");
				} else if (Placement.BlockID[35] == "276") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/276");
				} else if (Placement.BlockID[35] == "277") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/277");
				} else if (Placement.BlockID[35] == "278") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/278");
				} else if (Placement.BlockID[35] == "279") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/279");
				} else if (Placement.BlockID[35] == "280") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/280");
				} else if (Placement.BlockID[35] == "281") {
					// "281" is the highest ID handled for type "P". There is no final else, so a
					// larger ID such as "282" falls through with no load and no message.
					// CubeInstanced is still set true below, so that block keeps its original
					// texture.
					renderer.material.mainTexture = (Texture)Resources.Load ("Players/281");
				}
			} else if (Placement.BlockType[35] == "N") {
				// The Names chain uses the same 281 ID strings as the Players chain, matched the
				// same exact way. For example, ID "7" loads "Names/7" here and "Players/7" under
				// type "P", so each ID has a texture in each folder.
				if (Placement.BlockID[35] == "1") {
					// ID "1" under type "N" loads "Names/1". A missing asset gives a null texture
					// rather than an exception.
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/1");
				} else if (Placement.BlockID[35] == "2") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/2");
				} else if (Placement.BlockID[35] == "3") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/3");
				} else if (Placement.BlockID[35] == "4") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/4");
				} else if (Placement.BlockID[35] == "5") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/5");
				} else if (Placement.BlockID[35] == "6") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/6");
				} else if (Placement.BlockID[35] == "7") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/7");
				} else if (Placement.BlockID[35] == "8") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/8");
				} else if (Placement.BlockID[35] == "9") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/9");
				} else if (Placement.BlockID[35] == "10") {
					// ID "10" loads "Names/10". Like the Players chain, it matches only the exact
					// two-character string.
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/10");
				} else if (Placement.BlockID[35] == "11") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/11");
				} else if (Placement.BlockID[35] == "12") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/12");
				} else if (Placement.BlockID[35] == "13") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/13");
				} else if (Placement.BlockID[35] == "14") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/14");
				} else if (Placement.BlockID[35] == "15") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/15");
				} else if (Placement.BlockID[35] == "16") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/16");
				} else if (Placement.BlockID[35] == "17") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/17");
				} else if (Placement.BlockID[35] == "18") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/18");
				} else if (Placement.BlockID[35] == "19") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/19");
				} else if (Placement.BlockID[35] == "20") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/20");
				} else if (Placement.BlockID[35] == "21") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/21");
				} else if (Placement.BlockID[35] == "22") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/22");
				} else if (Placement.BlockID[35] == "23") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/23");
				} else if (Placement.BlockID[35] == "24") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/24");
				} else if (Placement.BlockID[35] == "25") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/25");
				} else if (Placement.BlockID[35] == "26") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/26");
				} else if (Placement.BlockID[35] == "27") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/27");
				} else if (Placement.BlockID[35] == "28") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/28");
				} else if (Placement.BlockID[35] == "29") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/29");
				} else if (Placement.BlockID[35] == "30") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/30");
				} else if (Placement.BlockID[35] == "31") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/31");
				} else if (Placement.BlockID[35] == "32") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/32");
				} else if (Placement.BlockID[35] == "33") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/33");
				} else if (Placement.BlockID[35] == "34") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/34");
				} else if (Placement.BlockID[35] == "35") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/35");
				} else if (Placement.BlockID[35] == "36") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/36");
				} else if (Placement.BlockID[35] == "37") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/37");
				} else if (Placement.BlockID[35] == "38") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/38");
				} else if (Placement.BlockID[35] == "39") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/39");
				} else if (Placement.BlockID[35] == "40") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/40");
				} else if (Placement.BlockID[35] == "41") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/41");
				} else if (Placement.BlockID[35] == "42") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/42");
				} else if (Placement.BlockID[35] == "43") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/43");
				} else if (Placement.BlockID[35] == "44") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/44");
				} else if (Placement.BlockID[35] == "45") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/45");
				} else if (Placement.BlockID[35] == "46") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/46");
				} else if (Placement.BlockID[35] == "47") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/47");
				} else if (Placement.BlockID[35] == "48") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/48");
				} else if (Placement.BlockID[35] == "49") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/49");
				} else if (Placement.BlockID[35] == "50") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/50");
				} else if (Placement.BlockID[35] == "51") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/51");
				} else if (Placement.BlockID[35] == "52") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/52");
				} else if (Placement.BlockID[35] == "53") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/53");
				} else if (Placement.BlockID[35] == "54") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/54");
				} else if (Placement.BlockID[35] == "55") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/55");
				} else if (Placement.BlockID[35] == "56") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/56");
				} else if (Placement.BlockID[35] == "57") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/57");
				} else if (Placement.BlockID[35] == "58") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/58");
				} else if (Placement.BlockID[35] == "59") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/59");
				} else if (Placement.BlockID[35] == "60") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/60");
				} else if (Placement.BlockID[35] == "61") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/61");
				} else if (Placement.BlockID[35] == "62") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/62");
				} else if (Placement.BlockID[35] == "63") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/63");
				} else if (Placement.BlockID[35] == "64") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/64");
				} else if (Placement.BlockID[35] == "65") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/65");
				} else if (Placement.BlockID[35] == "66") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/66");
				} else if (Placement.BlockID[35] == "67") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/67");
				} else if (Placement.BlockID[35] == "68") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/68");
				} else if (Placement.BlockID[35] == "69") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/69");
				} else if (Placement.BlockID[35] == "70") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/70");
				} else if (Placement.BlockID[35] == "71") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/71");
				} else if (Placement.BlockID[35] == "72") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/72");
				} else if (Placement.BlockID[35] == "73") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/73");
				} else if (Placement.BlockID[35] == "74") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/74");
				} else if (Placement.BlockID[35] == "75") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/75");
				} else if (Placement.BlockID[35] == "76") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/76");
				} else if (Placement.BlockID[35] == "77") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/77");
				} else if (Placement.BlockID[35] == "78") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/78");
				} else if (Placement.BlockID[35] == "79") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/79");
				} else if (Placement.BlockID[35] == "80") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/80");
				} else if (Placement.BlockID[35] == "81") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/81");
				} else if (Placement.BlockID[35] == "82") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/82");
				} else if (Placement.BlockID[35] == "83") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/83");
				} else if (Placement.BlockID[35] == "84") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/84");
				} else if (Placement.BlockID[35] == "85") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/85");
				} else if (Placement.BlockID[35] == "86") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/86");
				} else if (Placement.BlockID[35] == "87") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/87");
				} else if (Placement.BlockID[35] == "88") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/88");
				} else if (Placement.BlockID[35] == "89") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/89");
				} else if (Placement.BlockID[35] == "90") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/90");
				} else if (Placement.BlockID[35] == "91") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/91");
				} else if (Placement.BlockID[35] == "92") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/92");
				} else if (Placement.BlockID[35] == "93") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/93");
				} else if (Placement.BlockID[35] == "94") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/94");
				} else if (Placement.BlockID[35] == "95") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/95");
				} else if (Placement.BlockID[35] == "96") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/96");
				} else if (Placement.BlockID[35] == "97") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/97");
				} else if (Placement.BlockID[35] == "98") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/98");
				} else if (Placement.BlockID[35] == "99") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/99");
				} else if (Placement.BlockID[35] == "100") {
					// ID "100" loads "Names/100". It is the first three-character ID in this
					// chain.
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/100");
				} else if (Placement.BlockID[35] == "101") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/101");
				} else if (Placement.BlockID[35] == "102") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/102");
				} else if (Placement.BlockID[35] == "103") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/103");
				} else if (Placement.BlockID[35] == "104") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/104");
				} else if (Placement.BlockID[35] == "105") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/105");
				} else if (Placement.BlockID[35] == "106") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/106");
				} else if (Placement.BlockID[35] == "107") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/107");
				} else if (Placement.BlockID[35] == "108") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/108");
				} else if (Placement.BlockID[35] == "109") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/109");
				} else if (Placement.BlockID[35] == "110") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/110");
				} else if (Placement.BlockID[35] == "111") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/111");
				} else if (Placement.BlockID[35] == "112") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/112");
				} else if (Placement.BlockID[35] == "113") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/113");
				} else if (Placement.BlockID[35] == "114") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/114");
				} else if (Placement.BlockID[35] == "115") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/115");
				} else if (Placement.BlockID[35] == "116") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/116");
				} else if (Placement.BlockID[35] == "117") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/117");
				} else if (Placement.BlockID[35] == "118") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/118");
				} else if (Placement.BlockID[35] == "119") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/119");
				} else if (Placement.BlockID[35] == "120") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/120");
				} else if (Placement.BlockID[35] == "121") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/121");
				} else if (Placement.BlockID[35] == "122") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/122");
				} else if (Placement.BlockID[35] == "123") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/123");
				} else if (Placement.BlockID[35] == "124") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/124");
				} else if (Placement.BlockID[35] == "125") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/125");
				} else if (Placement.BlockID[35] == "126") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/126");
				} else if (Placement.BlockID[35] == "127") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/127");
				} else if (Placement.BlockID[35] == "128") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/128");
				} else if (Placement.BlockID[35] == "129") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/129");
				} else if (Placement.BlockID[35] == "130") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/130");
				} else if (Placement.BlockID[35] == "131") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/131");
				} else if (Placement.BlockID[35] == "132") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/132");
				} else if (Placement.BlockID[35] == "133") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/133");
				} else if (Placement.BlockID[35] == "134") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/134");
				} else if (Placement.BlockID[35] == "135") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/135");
				} else if (Placement.BlockID[35] == "136") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/136");
				} else if (Placement.BlockID[35] == "137") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/137");
				} else if (Placement.BlockID[35] == "138") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/138");
				} else if (Placement.BlockID[35] == "139") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/139");
				} else if (Placement.BlockID[35] == "140") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/140");
				} else if (Placement.BlockID[35] == "141") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/141");
				} else if (Placement.BlockID[35] == "142") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/142");
				} else if (Placement.BlockID[35] == "143") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/143");
				} else if (Placement.BlockID[35] == "144") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/144");
				} else if (Placement.BlockID[35] == "145") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/145");
				} else if (Placement.BlockID[35] == "146") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/146");
				} else if (Placement.BlockID[35] == "147") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/147");
				} else if (Placement.BlockID[35] == "148") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/148");
				} else if (Placement.BlockID[35] == "149") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/149");
				} else if (Placement.BlockID[35] == "150") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/150");
				} else if (Placement.BlockID[35] == "151") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/151");
				} else if (Placement.BlockID[35] == "152") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/152");
				} else if (Placement.BlockID[35] == "153") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/153");
				} else if (Placement.BlockID[35] == "154") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/154");
				} else if (Placement.BlockID[35] == "155") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/155");
				} else if (Placement.BlockID[35] == "156") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/156");
				} else if (Placement.BlockID[35] == "157") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/157");
				} else if (Placement.BlockID[35] == "158") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/158");
				} else if (Placement.BlockID[35] == "159") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/159");
				} else if (Placement.BlockID[35] == "160") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/160");
				} else if (Placement.BlockID[35] == "161") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/161");
				} else if (Placement.BlockID[35] == "162") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/162");
				} else if (Placement.BlockID[35] == "163") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/163");
				} else if (Placement.BlockID[35] == "164") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/164");
				} else if (Placement.BlockID[35] == "165") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/165");
				} else if (Placement.BlockID[35] == "166") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/166");
				} else if (Placement.BlockID[35] == "167") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/167");
				} else if (Placement.BlockID[35] == "168") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/168");
				} else if (Placement.BlockID[35] == "169") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/169");
				} else if (Placement.BlockID[35] == "170") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/170");
				} else if (Placement.BlockID[35] == "171") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/171");
				} else if (Placement.BlockID[35] == "172") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/172");
				} else if (Placement.BlockID[35] == "173") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/173");
				} else if (Placement.BlockID[35] == "174") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/174");
				} else if (Placement.BlockID[35] == "175") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/175");
				} else if (Placement.BlockID[35] == "176") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/176");
				} else if (Placement.BlockID[35] == "177") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/177");
				} else if (Placement.BlockID[35] == "178") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/178");
				} else if (Placement.BlockID[35] == "179") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/179");
				} else if (Placement.BlockID[35] == "180") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/180");
				} else if (Placement.BlockID[35] == "181") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/181");
				} else if (Placement.BlockID[35] == "182") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/182");
				} else if (Placement.BlockID[35] == "183") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/183");
				} else if (Placement.BlockID[35] == "184") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/184");
				} else if (Placement.BlockID[35] == "185") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/185");
				} else if (Placement.BlockID[35] == "186") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/186");
				} else if (Placement.BlockID[35] == "187") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/187");
				} else if (Placement.BlockID[35] == "188") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/188");
				} else if (Placement.BlockID[35] == "189") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/189");
				} else if (Placement.BlockID[35] == "190") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/190");
				} else if (Placement.BlockID[35] == "191") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/191");
				} else if (Placement.BlockID[35] == "192") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/192");
				} else if (Placement.BlockID[35] == "193") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/193");
				} else if (Placement.BlockID[35] == "194") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/194");
				} else if (Placement.BlockID[35] == "195") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/195");
				} else if (Placement.BlockID[35] == "196") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/196");
				} else if (Placement.BlockID[35] == "197") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/197");
				} else if (Placement.BlockID[35] == "198") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/198");
				} else if (Placement.BlockID[35] == "199") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/199");
				} else if (Placement.BlockID[35] == "200") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/200");
				} else if (Placement.BlockID[35] == "201") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/201");
				} else if (Placement.BlockID[35] == "202") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/202");
				} else if (Placement.BlockID[35] == "203") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/203");
				} else if (Placement.BlockID[35] == "204") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/204");
				} else if (Placement.BlockID[35] == "205") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/205");
				} else if (Placement.BlockID[35] == "206") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/206");
				} else if (Placement.BlockID[35] == "207") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/207");
				} else if (Placement.BlockID[35] == "208") {
					// ID "208" loads "Names/208". The cast to Texture throws if the asset at this
					// path is of another type.
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/208");
				} else if (Placement.BlockID[35] == "209") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/209");
				} else if (Placement.BlockID[35] == "210") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/210");
				} else if (Placement.BlockID[35] == "211") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/211");
				} else if (Placement.BlockID[35] == "212") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/212");
				} else if (Placement.BlockID[35] == "213") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/213");
				} else if (Placement.BlockID[35] == "214") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/214");
				} else if (Placement.BlockID[35] == "215") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/215");
				} else if (Placement.BlockID[35] == "216") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/216");
				} else if (Placement.BlockID[35] == "217") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/217");
				} else if (Placement.BlockID[35] == "218") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/218");
				} else if (Placement.BlockID[35] == "219") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/219");
				} else if (Placement.BlockID[35] == "220") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/220");
				} else if (Placement.BlockID[35] == "221") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/221");
				} else if (Placement.BlockID[35] == "222") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/222");
				} else if (Placement.BlockID[35] == "223") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/223");
				} else if (Placement.BlockID[35] == "224") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/224");
				} else if (Placement.BlockID[35] == "225") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/225");
				} else if (Placement.BlockID[35] == "226") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/226");
				} else if (Placement.BlockID[35] == "227") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/227");
				} else if (Placement.BlockID[35] == "228") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/228");
				} else if (Placement.BlockID[35] == "229") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/229");
				} else if (Placement.BlockID[35] == "230") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/230");
				} else if (Placement.BlockID[35] == "231") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/231");
				} else if (Placement.BlockID[35] == "232") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/232");
				} else if (Placement.BlockID[35] == "233") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/233");
				} else if (Placement.BlockID[35] == "234") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/234");
				} else if (Placement.BlockID[35] == "235") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/235");
				} else if (Placement.BlockID[35] == "236") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/236");
				} else if (Placement.BlockID[35] == "237") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/237");
				} else if (Placement.BlockID[35] == "238") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/238");
				} else if (Placement.BlockID[35] == "239") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/239");
				} else if (Placement.BlockID[35] == "240") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/240");
				} else if (Placement.BlockID[35] == "241") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/241");
				} else if (Placement.BlockID[35] == "242") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/242");
				} else if (Placement.BlockID[35] == "243") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/243");
				} else if (Placement.BlockID[35] == "244") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/244");
				} else if (Placement.BlockID[35] == "245") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/245");
				} else if (Placement.BlockID[35] == "246") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/246");
				} else if (Placement.BlockID[35] == "247") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/247");
				} else if (Placement.BlockID[35] == "248") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/248");
				} else if (Placement.BlockID[35] == "249") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/249");
				} else if (Placement.BlockID[35] == "250") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/250");
				} else if (Placement.BlockID[35] == "251") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/251");
				} else if (Placement.BlockID[35] == "252") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/252");
				} else if (Placement.BlockID[35] == "253") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/253");
				} else if (Placement.BlockID[35] == "254") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/254");
				} else if (Placement.BlockID[35] == "255") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/255");
				} else if (Placement.BlockID[35] == "256") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/256");
				} else if (Placement.BlockID[35] == "257") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/257");
				} else if (Placement.BlockID[35] == "258") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/258");
				} else if (Placement.BlockID[35] == "259") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/259");
				} else if (Placement.BlockID[35] == "260") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/260");
				} else if (Placement.BlockID[35] == "261") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/261");
				} else if (Placement.BlockID[35] == "262") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/262");
				} else if (Placement.BlockID[35] == "263") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/263");
				} else if (Placement.BlockID[35] == "264") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/264");
				} else if (Placement.BlockID[35] == "265") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/265");
				} else if (Placement.BlockID[35] == "266") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/266");
				} else if (Placement.BlockID[35] == "267") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/267");
				} else if (Placement.BlockID[35] == "268") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/268");
				} else if (Placement.BlockID[35] == "269") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/269");
				} else if (Placement.BlockID[35] == "270") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/270");
				} else if (Placement.BlockID[35] == "271") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/271");
				} else if (Placement.BlockID[35] == "272") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/272");
				} else if (Placement.BlockID[35] == "273") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/273");
				} else if (Placement.BlockID[35] == "274") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/274");
				} else if (Placement.BlockID[35] == "275") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/275");
				} else if (Placement.BlockID[35] == "276") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/276");
				} else if (Placement.BlockID[35] == "277") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/277");
				} else if (Placement.BlockID[35] == "278") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/278");
				} else if (Placement.BlockID[35] == "279") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/279");
				} else if (Placement.BlockID[35] == "280") {
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/280");
				} else if (Placement.BlockID[35] == "281") {
					// "281" is also the last ID handled for type "N". Anything outside "1" to
					// "281" leaves the material's texture unchanged.
					renderer.material.mainTexture = (Texture)Resources.Load ("Names/281");
				}
			}
			// Set whether or not any branch matched. An unknown type or ID is therefore not
			// retried on later frames, and the lookup cost is paid on one frame only.
			CubeInstanced = true;
			// MonoBehaviour.print writes "1" to the Unity console through Debug.Log, once per
			// block, on the frame the texture lookup runs.
			print ("1");
		}
		// With Matching false, the block can be turned face-up by a click and turned back once two
		// blocks are selected. With Matching true, the branch further down runs instead. That
		// branch can also turn a clicked block face-up, but it has no turn-back path and adds
		// removal.
		if (!Placement.Matching) {
			// Only the exact string "true" starts or holds the flip. While it stays "true", the
			// block either keeps turning or is re-snapped to 180 every frame.
			if (Placement.BlockClicked[35] == "true") {
				// The test reads the Euler y angle, which Unity reports in the range 0 up to 360.
				// Any reading from 180 upward, including a block that starts at, say, 300, goes
				// straight to the snap below rather than turning. Traced from rest at 1 degree for
				// a block with no tilt: 1, 6, 11 and on to 176, then 181 on the 36th step, and the
				// next frame snaps to 180.
				if (transform.rotation.eulerAngles.y < 180) {
					// Turns 5 degrees per frame about the block's own up axis, because Rotate
					// defaults to local space. The result is the same as about world up only while
					// the block has no tilt.
					transform.Rotate (Vector3.up, 5);
				} else if (transform.rotation.eulerAngles.y >= 180) {
					// Stepping by 5 from a start that is not a multiple of 5 overshoots 180, as in
					// 176 to 181. This snap sets y to exactly 180, so the next branch sees a fixed
					// starting angle.
					int targetY = 180;
					// Quaternion and Vector3 are structs, so rotation and angles are copies.
					// Changing angles.y alone would not move the block. Each copy must be written
					// back in turn: y into angles, angles into rotation, then rotation into the
					// transform.
					var rotation = transform.rotation;
					var angles = rotation.eulerAngles;
					// Only y is replaced; x and z keep the values read back from the current
					// rotation.
					angles.y = targetY;
					rotation.eulerAngles = angles;
					// Assigning back to transform.rotation applies the snapped angle on this
					// frame. Until this line runs, the transform still holds the overshot angle.
					transform.rotation = rotation;
					// Rewritten as "true" on every frame the block is held at 180. Nothing in this
					// component sets it back. The turn-back branch below requires it, so a block
					// that was never fully flipped never turns back.
					Placement.RotationComplete[35] = "true";
				}
			} else if (Placement.BlockClicked[35] == "false") {
				// The turn-back happens only while BlockClicked[35] is exactly "false" and exactly
				// two blocks are selected. At any other count, a flipped block stays face-up and
				// does not move.
				if (Placement.BlocksSelected == 2) {
					// Guards against turning back a block that never finished its flip.
					// RotationComplete[35] becomes "true" only through a snap to 180 in one of the
					// two flip paths.
					if (Placement.RotationComplete[35] == "true") {
						// From 180, 4-degree steps give 176, 172 and so on, reaching 0 on the 45th
						// frame; the next frame snaps to 1. y is reported in [0, 360), so an angle
						// that steps just below zero reads close to 360; the upper bound of 270
						// sends that reading to the snap as well.
						// Any change to the step or start angle must still land one step inside
						// [0, 1].
						if (transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 270) {
							// Rotating about Vector3.down by 4 equals rotating about local up by
							// -4. The y reading therefore falls by 4 each frame, the reverse of
							// the 5-degree flip.
							transform.Rotate (Vector3.down, 4);
						} else if (transform.rotation.eulerAngles.y <= 1 || transform.rotation.eulerAngles.y >= 270) {
							// The resting angle is 1, not 0. The test above treats anything over 1
							// as still turning, and 1 is the starting point the flip trace uses on
							// the next click: 1 plus 5 steps of 5 degrees each reaches 176 and
							// then overshoots to 181.
							int targetY = 1;
							// Same copy-and-write-back sequence as the flip snap, needed because
							// the rotation and angle values are structs.
							var rotation = transform.rotation;
							var angles = rotation.eulerAngles;
							angles.y = targetY;
							rotation.eulerAngles = angles;
							// At rest at 1 degree the condition above stays true. The snap
							// therefore repeats every frame and rewrites the same angle while two
							// blocks remain selected.
							transform.rotation = rotation;
							// Rewritten as "true" on every frame the block rests here.
							// RotationComplete[35] stays "true" as well, because this branch does
							// not clear either flag.
							Placement.ReverseComplete[35] = "true";
						}
					}
				}
			}
		} else if (Placement.Matching == matchingValue) {
			// Runs whenever Matching is true. The flip and the removal below are independent ifs,
			// so on one frame the block can both turn and shrink.
			if (Placement.BlockClicked[35] == "true") {
				// Same 5-degree flip as in the not-matching branch. Here there is no turn-back
				// path, so once it reaches 180 it stays there until Matching is false again and
				// the turn-back conditions hold.
				if (transform.rotation.eulerAngles.y < 180) {
					// Turns 5 degrees about local up each frame until the reading reaches 180.
					transform.Rotate (Vector3.up, 5);
				} else if (transform.rotation.eulerAngles.y >= 180) {
					// Snaps an overshoot such as 181 back to exactly 180, matching the other flip
					// path.
					int targetY = 180;
					// Rotation and angles are struct copies; the assignment to transform.rotation
					// below is what moves the block.
					var rotation = transform.rotation;
					var angles = rotation.eulerAngles;
					angles.y = targetY;
					rotation.eulerAngles = angles;
					transform.rotation = rotation;
					// Set every frame the block is held at 180, the same flag the not-matching
					// branch writes.
					Placement.RotationComplete[35] = "true";
				}
			}
			// Removal is driven by the exact string "true" in RemoveBlock[35], and only while
			// Matching is true. If Matching turns false mid-shrink, the shrink pauses at its
			// current size.
			if (Placement.RemoveBlock[35] == "true") {
				// Only the x scale is tested. Traced from a scale of 0.52 on each axis, x goes
				// 0.47, 0.42, 0.37, 0.32, 0.27, 0.22, 0.17 over 7 frames. The eighth frame sees x
				// below 0.2 and goes to the destroy branch, by which time z is 0.31.
				if (transform.localScale.x >= 0.2f) {
					// Each frame takes 0.05 off x and y and 0.03 off z, so the block thins on x
					// and y faster than on z. The step is per frame, so the shrink time depends on
					// the frame rate.
					transform.localScale -= new Vector3 (0.05f, 0.05f, 0.03f);
				} else if (transform.localScale.x < 0.2f) {
					// The completion flag is written before Destroy, so other code reading
					// Placement on a later frame sees RemoveBlockComplete[35] as "true". This
					// component no longer runs after that.
					Placement.RemoveBlockComplete[35] = "true";
					// Destroy is deferred until after the current frame's Update loop, so the
					// object disappears before rendering. No later Update of this component runs.
					// The Placement entries at index 35 keep the values last written to them.
					Destroy (gameObject);
				}
			}
		}
	}
	
	/// <summary>
	/// Has an empty body, so calling it has no effect on the block or on Placement.
	/// </summary>
	public void Main () {
	}
}
