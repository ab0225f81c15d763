/*
 * Sets one tile's texture and motion from static state on Placement, always reading slot 23 of its
 * arrays. On the first Update after Start it picks a texture from the Resources folder Players or
 * Names by matching BlockType[23] and BlockID[23], then latches so the pick never runs again. On
 * that frame and every later one, Matching selects the motion. With Matching false, the tile can
 * turn to y = 180 and back, reporting RotationComplete[23] and ReverseComplete[23]. With Matching
 * true, it can turn, shrink, report RemoveBlockComplete[23] and destroy itself. Slot 23 must be
 * filled before the first Update.
 */
using UnityEngine;
using System;

[Serializable]
public class Block24Texture : MonoBehaviour
{
	public float degreesPerSecond = 300.0f;
	/// <summary>
	/// Once-only latch for the texture pass. Update sets it right after the pass through the type
	/// and ID chains, whether or not any case matched, so the texture is chosen at most once per
	/// component. Unity serializes and shows it because it is public, but any value stored there is
	/// overwritten by Start before the first Update. Another script setting it to true after Start
	/// and before that first Update would skip the texture pass entirely.
	/// </summary>
	public bool CubeInstanced;
	/// <summary>
	/// Unity calls Start once, before this component's first Update, so clearing the latch here
	/// makes the texture pass run on that first Update. Start does not run a second time when the
	/// component is disabled and enabled again, so that does not re-arm the texture pass. Only
	/// destroying the component and adding a new one would choose a texture again.
	/// </summary>
	public virtual void Start()
	{
		CubeInstanced = false;
	}
	
	
	/// <summary>
	/// Each frame has two stages: the one-time texture pass, then one of two motion branches chosen
	/// by Placement.Matching. All motion is counted per frame, not scaled by Time.deltaTime, so its
	/// speed follows the frame rate. Example: the 5-degree step is 300 degrees per second at 60
	/// frames per second, but only 150 at 30. The same holds for the 4-degree reverse step and the
	/// shrink step.
	/// </summary>
	public virtual void Update()
	{
		// Placement is read for the texture only on this one frame. If BlockType[23] or
		// BlockID[23] changes later, the tile keeps its first texture. If they are still unset
		// here, or hold anything outside the cases below, no texture is assigned and none is tried
		// again, because the latch is set right after. So Placement must fill slot 23 before this
		// component's first Update.
		if (!CubeInstanced) {
			
			// BlockType[23] picks the folder: exactly "P" selects Players, exactly "N" selects
			// Names. The comparison is ordinal and case-sensitive, so "p" or "P " matches neither,
			// and a null entry just compares false. The array needs at least 24 entries. Otherwise
			// indexing slot 23 throws before the latch is set, so the same exception repeats every
			// frame.
			if (Placement.BlockType[23] == "P") {
				// Each case compares BlockID[23] with one decimal string, counting up from "1",
				// and stops at the first hit. IDs must be written exactly like these literals:
				// "07", "+7", " 7" or "7.0" match nothing. Worked example: BlockType "P" with
				// BlockID "17" fails sixteen ID tests, succeeds on the seventeenth, and loads
				// Players/17.
				if (Placement.BlockID[23] == "1") {
					// Resources.Load takes a path relative to any Resources folder, without the
					// file extension, and returns null when nothing is found there. The explicit
					// cast to Texture lets null through, so the material ends up with no main
					// texture. If the object at the path is not a Texture, the cast throws
					// InvalidCastException instead.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/1");
				} else if (Placement.BlockID[23] == "2") {
					// renderer is this GameObject's Renderer. Reading its material property gives
					// the renderer its own material instance, so the new texture shows only on
					// this tile, not on other objects sharing the same material asset. A
					// GameObject without a Renderer makes this access throw.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/2");
				} else if (Placement.BlockID[23] == "3") {
					// mainTexture is the material's main texture slot, the _MainTex property of
					// Unity's built-in shaders. Assigning it replaces whatever texture the
					// material had from the editor, for this tile only, and the next render shows
					// it.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/3");
				} else if (Placement.BlockID[23] == "4") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/4");
				} else if (Placement.BlockID[23] == "5") {
					// IDs are text, not numbers: nothing here parses BlockID[23], so "5" and "5.0"
					// are different values and only the first selects Players/5. A writer that
					// stores an int with plain ToString, such as 5 becoming "5", produces exactly
					// the form these cases expect.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/5");
				} else if (Placement.BlockID[23] == "6") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/6");
				} else if (Placement.BlockID[23] == "7") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/7");
				} else if (Placement.BlockID[23] == "8") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/8");
				} else if (Placement.BlockID[23] == "9") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/9");
				} else if (Placement.BlockID[23] == "10") {
					// Two-digit IDs start here. Each test compares the whole string, so the
					// earlier "1" case does not catch "10" through "19". The order of cases only
					// changes how many comparisons run before the hit, never which case wins.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/10");
				} else if (Placement.BlockID[23] == "11") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/11");
				} else if (Placement.BlockID[23] == "12") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/12");
				} else if (Placement.BlockID[23] == "13") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/13");
				} else if (Placement.BlockID[23] == "14") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/14");
				} else if (Placement.BlockID[23] == "15") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/15");
				} else if (Placement.BlockID[23] == "16") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/16");
				} else if (Placement.BlockID[23] == "17") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/17");
				} else if (Placement.BlockID[23] == "18") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/18");
				} else if (Placement.BlockID[23] == "19") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/19");
				} else if (Placement.BlockID[23] == "20") {
					// The Players cases hold one entry for every integer from 1 to 281, with no
					// gaps. So any ID in that range written in plain form finds a case, and the
					// number of comparisons up to the hit equals the ID itself: 20 for this one.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/20");
				} else if (Placement.BlockID[23] == "21") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/21");
				} else if (Placement.BlockID[23] == "22") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/22");
				} else if (Placement.BlockID[23] == "23") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/23");
				} else if (Placement.BlockID[23] == "24") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/24");
				} else if (Placement.BlockID[23] == "25") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/25");
				} else if (Placement.BlockID[23] == "26") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/26");
				} else if (Placement.BlockID[23] == "27") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/27");
				} else if (Placement.BlockID[23] == "28") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/28");
				} else if (Placement.BlockID[23] == "29") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/29");
				} else if (Placement.BlockID[23] == "30") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/30");
				} else if (Placement.BlockID[23] == "31") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/31");
				} else if (Placement.BlockID[23] == "32") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/32");
				} else if (Placement.BlockID[23] == "33") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/33");
				} else if (Placement.BlockID[23] == "34") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/34");
				} else if (Placement.BlockID[23] == "35") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/35");
				} else if (Placement.BlockID[23] == "36") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/36");
				} else if (Placement.BlockID[23] == "37") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/37");
				} else if (Placement.BlockID[23] == "38") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/38");
				} else if (Placement.BlockID[23] == "39") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/39");
				} else if (Placement.BlockID[23] == "40") {
					// Each path is written into its own literal, not built from BlockID[23]. The
					// ID compared and the path loaded in a case must therefore be kept in step by
					// hand. If the two drifted apart here, some other ID would load Players/40.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/40");
				} else if (Placement.BlockID[23] == "41") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/41");
				} else if (Placement.BlockID[23] == "42") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/42");
				} else if (Placement.BlockID[23] == "43") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/43");
				} else if (Placement.BlockID[23] == "44") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/44");
				} else if (Placement.BlockID[23] == "45") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/45");
				} else if (Placement.BlockID[23] == "46") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/46");
				} else if (Placement.BlockID[23] == "47") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/47");
				} else if (Placement.BlockID[23] == "48") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/48");
				} else if (Placement.BlockID[23] == "49") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/49");
				} else if (Placement.BlockID[23] == "50") {
					// The work is bounded: at most 281 ordinal string comparisons and one
					// Resources.Load, on a single frame for each tile. The chain costs nothing on
					// later frames, because the latch stops it from running again.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/50");
				} else if (Placement.BlockID[23] == "51") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/51");
				} else if (Placement.BlockID[23] == "52") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/52");
				} else if (Placement.BlockID[23] == "53") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/53");
				} else if (Placement.BlockID[23] == "54") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/54");
				} else if (Placement.BlockID[23] == "55") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/55");
				} else if (Placement.BlockID[23] == "56") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/56");
				} else if (Placement.BlockID[23] == "57") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/57");
				} else if (Placement.BlockID[23] == "58") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/58");
				} else if (Placement.BlockID[23] == "59") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/59");
				} else if (Placement.BlockID[23] == "60") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/60");
				} else if (Placement.BlockID[23] == "61") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/61");
				} else if (Placement.BlockID[23] == "62") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/62");
				} else if (Placement.BlockID[23] == "63") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/63");
				} else if (Placement.BlockID[23] == "64") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/64");
				} else if (Placement.BlockID[23] == "65") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/65");
				} else if (Placement.BlockID[23] == "66") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/66");
				} else if (Placement.BlockID[23] == "67") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/67");
				} else if (Placement.BlockID[23] == "68") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/68");
				} else if (Placement.BlockID[23] == "69") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/69");
				} else if (Placement.BlockID[23] == "70") {
					// A null BlockID[23] goes through every comparison in this chain without
					// throwing, because string equality with null returns false. No case then
					// runs, and the material keeps the texture it already had.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/70");
				} else if (Placement.BlockID[23] == "71") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/71");
				} else if (Placement.BlockID[23] == "72") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/72");
				} else if (Placement.BlockID[23] == "73") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/73");
				} else if (Placement.BlockID[23] == "74") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/74");
				} else if (Placement.BlockID[23] == "75") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/75");
				} else if (Placement.BlockID[23] == "76") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/76");
				} else if (Placement.BlockID[23] == "77") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/77");
				} else if (Placement.BlockID[23] == "78") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/78");
				} else if (Placement.BlockID[23] == "79") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/79");
				} else if (Placement.BlockID[23] == "80") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/80");
				} else if (Placement.BlockID[23] == "81") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/81");
				} else if (Placement.BlockID[23] == "82") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/82");
				} else if (Placement.BlockID[23] == "83") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/83");
				} else if (Placement.BlockID[23] == "84") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/84");
				} else if (Placement.BlockID[23] == "85") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/85");
				} else if (Placement.BlockID[23] == "86") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/86");
				} else if (Placement.BlockID[23] == "87") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/87");
				} else if (Placement.BlockID[23] == "88") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/88");
				} else if (Placement.BlockID[23] == "89") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/89");
				} else if (Placement.BlockID[23] == "90") {
					// The cases are joined by else if, so at most one assignment runs in a pass.
					// Once "90" matches here, the remaining cases up to "281" and the whole Names
					// chain are skipped.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/90");
				} else if (Placement.BlockID[23] == "91") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/91");
				} else if (Placement.BlockID[23] == "92") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/92");
				} else if (Placement.BlockID[23] == "93") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/93");
				} else if (Placement.BlockID[23] == "94") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/94");
				} else if (Placement.BlockID[23] == "95") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/95");
				} else if (Placement.BlockID[23] == "96") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/96");
				} else if (Placement.BlockID[23] == "97") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/97");
				} else if (Placement.BlockID[23] == "98") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/98");
				} else if (Placement.BlockID[23] == "99") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/99");
				} else if (Placement.BlockID[23] == "100") {
					// Three-digit IDs start here. Reaching this case means 99 failed comparisons
					// before this one succeeds, which is still a one-time cost per tile.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/100");
				} else if (Placement.BlockID[23] == "101") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/101");
				} else if (Placement.BlockID[23] == "102") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/102");
				} else if (Placement.BlockID[23] == "103") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/103");
				} else if (Placement.BlockID[23] == "104") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/104");
				} else if (Placement.BlockID[23] == "105") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/105");
				} else if (Placement.BlockID[23] == "106") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/106");
				} else if (Placement.BlockID[23] == "107") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/107");
				} else if (Placement.BlockID[23] == "108") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/108");
				} else if (Placement.BlockID[23] == "109") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/109");
				} else if (Placement.BlockID[23] == "110") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/110");
				} else if (Placement.BlockID[23] == "111") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/111");
				} else if (Placement.BlockID[23] == "112") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/112");
				} else if (Placement.BlockID[23] == "113") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/113");
				} else if (Placement.BlockID[23] == "114") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/114");
				} else if (Placement.BlockID[23] == "115") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/115");
				} else if (Placement.BlockID[23] == "116") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/116");
				} else if (Placement.BlockID[23] == "117") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/117");
				} else if (Placement.BlockID[23] == "118") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/118");
				} else if (Placement.BlockID[23] == "119") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/119");
				} else if (Placement.BlockID[23] == "120") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/120");
				} else if (Placement.BlockID[23] == "121") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/121");
				} else if (Placement.BlockID[23] == "122") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/122");
				} else if (Placement.BlockID[23] == "123") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/123");
				} else if (Placement.BlockID[23] == "124") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/124");
				} else if (Placement.BlockID[23] == "125") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/125");
				} else if (Placement.BlockID[23] == "126") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/126");
				} else if (Placement.BlockID[23] == "127") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/127");
				} else if (Placement.BlockID[23] == "128") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/128");
				} else if (Placement.BlockID[23] == "129") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/129");
				} else if (Placement.BlockID[23] == "130") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/130");
				} else if (Placement.BlockID[23] == "131") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/131");
				} else if (Placement.BlockID[23] == "132") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/132");
				} else if (Placement.BlockID[23] == "133") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/133");
				} else if (Placement.BlockID[23] == "134") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/134");
				} else if (Placement.BlockID[23] == "135") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/135");
				} else if (Placement.BlockID[23] == "136") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/136");
				} else if (Placement.BlockID[23] == "137") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/137");
				} else if (Placement.BlockID[23] == "138") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/138");
				} else if (Placement.BlockID[23] == "139") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/139");
				} else if (Placement.BlockID[23] == "140") {
					// Only the main texture changes. The material's colour, tiling and offset keep
					// the values they already had, so every player image is drawn with the same
					// tiling on this tile.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/140");
				} else if (Placement.BlockID[23] == "141") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/141");
				} else if (Placement.BlockID[23] == "142") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/142");
				} else if (Placement.BlockID[23] == "143") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/143");
				} else if (Placement.BlockID[23] == "144") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/144");
				} else if (Placement.BlockID[23] == "145") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/145");
				} else if (Placement.BlockID[23] == "146") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/146");
				} else if (Placement.BlockID[23] == "147") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/147");
				} else if (Placement.BlockID[23] == "148") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/148");
				} else if (Placement.BlockID[23] == "149") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/149");
				} else if (Placement.BlockID[23] == "150") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/150");
				} else if (Placement.BlockID[23] == "151") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/151");
				} else if (Placement.BlockID[23] == "152") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/152");
				} else if (Placement.BlockID[23] == "153") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/153");
				} else if (Placement.BlockID[23] == "154") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/154");
				} else if (Placement.BlockID[23] == "155") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/155");
				} else if (Placement.BlockID[23] == "156") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/156");
				} else if (Placement.BlockID[23] == "157") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/157");
				} else if (Placement.BlockID[23] == "158") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/158");
				} else if (Placement.BlockID[23] == "159") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/159");
				} else if (Placement.BlockID[23] == "160") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/160");
				} else if (Placement.BlockID[23] == "161") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/161");
				} else if (Placement.BlockID[23] == "162") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/162");
				} else if (Placement.BlockID[23] == "163") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/163");
				} else if (Placement.BlockID[23] == "164") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/164");
				} else if (Placement.BlockID[23] == "165") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/165");
				} else if (Placement.BlockID[23] == "166") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/166");
				} else if (Placement.BlockID[23] == "167") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/167");
				} else if (Placement.BlockID[23] == "168") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/168");
				} else if (Placement.BlockID[23] == "169") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/169");
				} else if (Placement.BlockID[23] == "170") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/170");
				} else if (Placement.BlockID[23] == "171") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/171");
				} else if (Placement.BlockID[23] == "172") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/172");
				} else if (Placement.BlockID[23] == "173") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/173");
				} else if (Placement.BlockID[23] == "174") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/174");
				} else if (Placement.BlockID[23] == "175") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/175");
				} else if (Placement.BlockID[23] == "176") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/176");
				} else if (Placement.BlockID[23] == "177") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/177");
				} else if (Placement.BlockID[23] == "178") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/178");
				} else if (Placement.BlockID[23] == "179") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/179");
				} else if (Placement.BlockID[23] == "180") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/180");
				} else if (Placement.BlockID[23] == "181") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/181");
				} else if (Placement.BlockID[23] == "182") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/182");
				} else if (Placement.BlockID[23] == "183") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/183");
				} else if (Placement.BlockID[23] == "184") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/184");
				} else if (Placement.BlockID[23] == "185") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/185");
				} else if (Placement.BlockID[23] == "186") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/186");
				} else if (Placement.BlockID[23] == "187") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/187");
				} else if (Placement.BlockID[23] == "188") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/188");
				} else if (Placement.BlockID[23] == "189") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/189");
				} else if (Placement.BlockID[23] == "190") {
					// Only the matched case touches Resources. The other 280 player paths are not
					// loaded by this pass, so an asset whose ID no tile carries is never loaded
					// here.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/190");
				} else if (Placement.BlockID[23] == "191") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/191");
				} else if (Placement.BlockID[23] == "192") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/192");
				} else if (Placement.BlockID[23] == "193") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/193");
				} else if (Placement.BlockID[23] == "194") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/194");
				} else if (Placement.BlockID[23] == "195") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/195");
				} else if (Placement.BlockID[23] == "196") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/196");
				} else if (Placement.BlockID[23] == "197") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/197");
				} else if (Placement.BlockID[23] == "198") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/198");
				} else if (Placement.BlockID[23] == "199") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/199");
				} else if (Placement.BlockID[23] == "200") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/200");
				} else if (Placement.BlockID[23] == "201") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/201");
				} else if (Placement.BlockID[23] == "202") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/202");
				} else if (Placement.BlockID[23] == "203") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/203");
				} else if (Placement.BlockID[23] == "204") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/204");
				} else if (Placement.BlockID[23] == "205") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/205");
				} else if (Placement.BlockID[23] == "206") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/206");
				} else if (Placement.BlockID[23] == "207") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/207");
				} else if (Placement.BlockID[23] == "208") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/208");
				} else if (Placement.BlockID[23] == "209") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/209");
				} else if (Placement.BlockID[23] == "210") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/210");
				} else if (Placement.BlockID[23] == "211") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/211");
				} else if (Placement.BlockID[23] == "212") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/212");
				} else if (Placement.BlockID[23] == "213") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/213");
				} else if (Placement.BlockID[23] == "214") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/214");
				} else if (Placement.BlockID[23] == "215") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/215");
				} else if (Placement.BlockID[23] == "216") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/216");
				} else if (Placement.BlockID[23] == "217") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/217");
				} else if (Placement.BlockID[23] == "218") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/218");
				} else if (Placement.BlockID[23] == "219") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/219");
				} else if (Placement.BlockID[23] == "220") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/220");
				} else if (Placement.BlockID[23] == "221") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/221");
				} else if (Placement.BlockID[23] == "222") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/222");
				} else if (Placement.BlockID[23] == "223") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/223");
				} else if (Placement.BlockID[23] == "224") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/224");
				} else if (Placement.BlockID[23] == "225") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/225");
				} else if (Placement.BlockID[23] == "226") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/226");
				} else if (Placement.BlockID[23] == "227") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/227");
				} else if (Placement.BlockID[23] == "228") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/228");
				} else if (Placement.BlockID[23] == "229") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/229");
				} else if (Placement.BlockID[23] == "230") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/230");
				} else if (Placement.BlockID[23] == "231") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/231");
				} else if (Placement.BlockID[23] == "232") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/232");
				} else if (Placement.BlockID[23] == "233") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/233");
				} else if (Placement.BlockID[23] == "234") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/234");
				} else if (Placement.BlockID[23] == "235") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/235");
				} else if (Placement.BlockID[23] == "236") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/236");
				} else if (Placement.BlockID[23] == "237") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/237");
				} else if (Placement.BlockID[23] == "238") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/238");
				} else if (Placement.BlockID[23] == "239") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/239");
				} else if (Placement.BlockID[23] == "240") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/240");
				} else if (Placement.BlockID[23] == "241") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/241");
				} else if (Placement.BlockID[23] == "242") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/242");
				} else if (Placement.BlockID[23] == "243") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/243");
				} else if (Placement.BlockID[23] == "244") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/244");
				} else if (Placement.BlockID[23] == "245") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/245");
				} else if (Placement.BlockID[23] == "246") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/246");
				} else if (Placement.BlockID[23] == "247") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/247");
				} else if (Placement.BlockID[23] == "248") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/248");
				} else if (Placement.BlockID[23] == "249") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/249");
				} else if (Placement.BlockID[23] == "250") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/250");
				} else if (Placement.BlockID[23] == "251") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/251");
				} else if (Placement.BlockID[23] == "252") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/252");
				} else if (Placement.BlockID[23] == "253") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/253");
				} else if (Placement.BlockID[23] == "254") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/254");
				} else if (Placement.BlockID[23] == "255") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/255");
				} else if (Placement.BlockID[23] == "256") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/256");
				} else if (Placement.BlockID[23] == "257") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/257");
				} else if (Placement.BlockID[23] == "258") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/258");
				} else if (Placement.BlockID[23] == "259") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/259");
				} else if (Placement.BlockID[23] == "260") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/260");
				} else if (Placement.BlockID[23] == "261") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/261");
				} else if (Placement.BlockID[23] == "262") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/262");
				} else if (Placement.BlockID[23] == "263") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/263");
				} else if (Placement.BlockID[23] == "264") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/264");
				} else if (Placement.BlockID[23] == "265") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/265");
				} else if (Placement.BlockID[23] == "266") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/266");
				} else if (Placement.BlockID[23] == "267") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/267");
				} else if (Placement.BlockID[23] == "268") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/268");
				} else if (Placement.BlockID[23] == "269") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/269");
				} else if (Placement.BlockID[23] == "270") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/270");
				} else if (Placement.BlockID[23] == "271") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/271");
				} else if (Placement.BlockID[23] == "272") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/272");
				} else if (Placement.BlockID[23] == "273") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/273");
				} else if (Placement.BlockID[23] == "274") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/274");
				} else if (Placement.BlockID[23] == "275") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/275");
				} else if (Placement.BlockID[23] == "276") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/276");
				} else if (Placement.BlockID[23] == "277") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/277");
				} else if (Placement.BlockID[23] == "278") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/278");
				} else if (Placement.BlockID[23] == "279") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/279");
				} else if (Placement.BlockID[23] == "280") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/280");
				} else if (Placement.BlockID[23] == "281") {
					// This is the highest ID handled. "0", "-1" and "282" have no case and leave
					// the Players chain with nothing assigned. The latch is still set afterwards,
					// so the tile keeps its existing texture for good.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/281");
				}
			} 
			
			else if (Placement.BlockType[23] == "N") {
				// This chain runs only when BlockType[23] is not "P" and is exactly "N". It lists
				// the same 281 literals, from "1" to "281", so the same ID text picks the same
				// number in the other folder. For example, "17" loads Names/17 here, where it
				// loaded Players/17 above.
				if (Placement.BlockID[23] == "1") {
					// Names paths resolve the same way as Players paths: relative to a Resources
					// folder, with no extension, and null when absent. A missing Names/1 leaves
					// the tile without a main texture rather than falling back to a Players image.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/1");
				} else if (Placement.BlockID[23] == "2") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/2");
				} else if (Placement.BlockID[23] == "3") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/3");
				} else if (Placement.BlockID[23] == "4") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/4");
				} else if (Placement.BlockID[23] == "5") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/5");
				} else if (Placement.BlockID[23] == "6") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/6");
				} else if (Placement.BlockID[23] == "7") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/7");
				} else if (Placement.BlockID[23] == "8") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/8");
				} else if (Placement.BlockID[23] == "9") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/9");
				} else if (Placement.BlockID[23] == "10") {
					// The same whole-string rules apply here as in the Players chain. Both lists
					// hold the same 281 strings, so an ID that finds no Players case also finds no
					// Names case.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/10");
				} else if (Placement.BlockID[23] == "11") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/11");
				} else if (Placement.BlockID[23] == "12") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/12");
				} else if (Placement.BlockID[23] == "13") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/13");
				} else if (Placement.BlockID[23] == "14") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/14");
				} else if (Placement.BlockID[23] == "15") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/15");
				} else if (Placement.BlockID[23] == "16") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/16");
				} else if (Placement.BlockID[23] == "17") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/17");
				} else if (Placement.BlockID[23] == "18") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/18");
				} else if (Placement.BlockID[23] == "19") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/19");
				} else if (Placement.BlockID[23] == "20") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/20");
				} else if (Placement.BlockID[23] == "21") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/21");
				} else if (Placement.BlockID[23] == "22") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/22");
				} else if (Placement.BlockID[23] == "23") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/23");
				} else if (Placement.BlockID[23] == "24") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/24");
				} else if (Placement.BlockID[23] == "25") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/25");
				} else if (Placement.BlockID[23] == "26") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/26");
				} else if (Placement.BlockID[23] == "27") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/27");
				} else if (Placement.BlockID[23] == "28") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/28");
				} else if (Placement.BlockID[23] == "29") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/29");
				} else if (Placement.BlockID[23] == "30") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/30");
				} else if (Placement.BlockID[23] == "31") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/31");
				} else if (Placement.BlockID[23] == "32") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/32");
				} else if (Placement.BlockID[23] == "33") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/33");
				} else if (Placement.BlockID[23] == "34") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/34");
				} else if (Placement.BlockID[23] == "35") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/35");
				} else if (Placement.BlockID[23] == "36") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/36");
				} else if (Placement.BlockID[23] == "37") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/37");
				} else if (Placement.BlockID[23] == "38") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/38");
				} else if (Placement.BlockID[23] == "39") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/39");
				} else if (Placement.BlockID[23] == "40") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/40");
				} else if (Placement.BlockID[23] == "41") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/41");
				} else if (Placement.BlockID[23] == "42") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/42");
				} else if (Placement.BlockID[23] == "43") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/43");
				} else if (Placement.BlockID[23] == "44") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/44");
				} else if (Placement.BlockID[23] == "45") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/45");
				} else if (Placement.BlockID[23] == "46") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/46");
				} else if (Placement.BlockID[23] == "47") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/47");
				} else if (Placement.BlockID[23] == "48") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/48");
				} else if (Placement.BlockID[23] == "49") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/49");
				} else if (Placement.BlockID[23] == "50") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/50");
				} else if (Placement.BlockID[23] == "51") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/51");
				} else if (Placement.BlockID[23] == "52") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/52");
				} else if (Placement.BlockID[23] == "53") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/53");
				} else if (Placement.BlockID[23] == "54") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/54");
				} else if (Placement.BlockID[23] == "55") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/55");
				} else if (Placement.BlockID[23] == "56") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/56");
				} else if (Placement.BlockID[23] == "57") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/57");
				} else if (Placement.BlockID[23] == "58") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/58");
				} else if (Placement.BlockID[23] == "59") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/59");
				} else if (Placement.BlockID[23] == "60") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/60");
				} else if (Placement.BlockID[23] == "61") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/61");
				} else if (Placement.BlockID[23] == "62") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/62");
				} else if (Placement.BlockID[23] == "63") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/63");
				} else if (Placement.BlockID[23] == "64") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/64");
				} else if (Placement.BlockID[23] == "65") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/65");
				} else if (Placement.BlockID[23] == "66") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/66");
				} else if (Placement.BlockID[23] == "67") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/67");
				} else if (Placement.BlockID[23] == "68") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/68");
				} else if (Placement.BlockID[23] == "69") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/69");
				} else if (Placement.BlockID[23] == "70") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/70");
				} else if (Placement.BlockID[23] == "71") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/71");
				} else if (Placement.BlockID[23] == "72") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/72");
				} else if (Placement.BlockID[23] == "73") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/73");
				} else if (Placement.BlockID[23] == "74") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/74");
				} else if (Placement.BlockID[23] == "75") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/75");
				} else if (Placement.BlockID[23] == "76") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/76");
				} else if (Placement.BlockID[23] == "77") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/77");
				} else if (Placement.BlockID[23] == "78") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/78");
				} else if (Placement.BlockID[23] == "79") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/79");
				} else if (Placement.BlockID[23] == "80") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/80");
				} else if (Placement.BlockID[23] == "81") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/81");
				} else if (Placement.BlockID[23] == "82") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/82");
				} else if (Placement.BlockID[23] == "83") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/83");
				} else if (Placement.BlockID[23] == "84") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/84");
				} else if (Placement.BlockID[23] == "85") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/85");
				} else if (Placement.BlockID[23] == "86") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/86");
				} else if (Placement.BlockID[23] == "87") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/87");
				} else if (Placement.BlockID[23] == "88") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/88");
				} else if (Placement.BlockID[23] == "89") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/89");
				} else if (Placement.BlockID[23] == "90") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/90");
				} else if (Placement.BlockID[23] == "91") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/91");
				} else if (Placement.BlockID[23] == "92") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/92");
				} else if (Placement.BlockID[23] == "93") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/93");
				} else if (Placement.BlockID[23] == "94") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/94");
				} else if (Placement.BlockID[23] == "95") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/95");
				} else if (Placement.BlockID[23] == "96") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/96");
				} else if (Placement.BlockID[23] == "97") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/97");
				} else if (Placement.BlockID[23] == "98") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/98");
				} else if (Placement.BlockID[23] == "99") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/99");
				} else if (Placement.BlockID[23] == "100") {
					// With BlockType "N", reaching ID "100" costs one failed "P" test, one passed
					// "N" test and 100 ID comparisons, before the single load.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/100");
				} else if (Placement.BlockID[23] == "101") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/101");
				} else if (Placement.BlockID[23] == "102") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/102");
				} else if (Placement.BlockID[23] == "103") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/103");
				} else if (Placement.BlockID[23] == "104") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/104");
				} else if (Placement.BlockID[23] == "105") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/105");
				} else if (Placement.BlockID[23] == "106") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/106");
				} else if (Placement.BlockID[23] == "107") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/107");
				} else if (Placement.BlockID[23] == "108") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/108");
				} else if (Placement.BlockID[23] == "109") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/109");
				} else if (Placement.BlockID[23] == "110") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/110");
				} else if (Placement.BlockID[23] == "111") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/111");
				} else if (Placement.BlockID[23] == "112") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/112");
				} else if (Placement.BlockID[23] == "113") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/113");
				} else if (Placement.BlockID[23] == "114") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/114");
				} else if (Placement.BlockID[23] == "115") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/115");
				} else if (Placement.BlockID[23] == "116") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/116");
				} else if (Placement.BlockID[23] == "117") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/117");
				} else if (Placement.BlockID[23] == "118") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/118");
				} else if (Placement.BlockID[23] == "119") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/119");
				} else if (Placement.BlockID[23] == "120") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/120");
				} else if (Placement.BlockID[23] == "121") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/121");
				} else if (Placement.BlockID[23] == "122") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/122");
				} else if (Placement.BlockID[23] == "123") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/123");
				} else if (Placement.BlockID[23] == "124") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/124");
				} else if (Placement.BlockID[23] == "125") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/125");
				} else if (Placement.BlockID[23] == "126") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/126");
				} else if (Placement.BlockID[23] == "127") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/127");
				} else if (Placement.BlockID[23] == "128") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/128");
				} else if (Placement.BlockID[23] == "129") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/129");
				} else if (Placement.BlockID[23] == "130") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/130");
				} else if (Placement.BlockID[23] == "131") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/131");
				} else if (Placement.BlockID[23] == "132") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/132");
				} else if (Placement.BlockID[23] == "133") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/133");
				} else if (Placement.BlockID[23] == "134") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/134");
				} else if (Placement.BlockID[23] == "135") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/135");
				} else if (Placement.BlockID[23] == "136") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/136");
				} else if (Placement.BlockID[23] == "137") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/137");
				} else if (Placement.BlockID[23] == "138") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/138");
				} else if (Placement.BlockID[23] == "139") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/139");
				} else if (Placement.BlockID[23] == "140") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/140");
				} else if (Placement.BlockID[23] == "141") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/141");
				} else if (Placement.BlockID[23] == "142") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/142");
				} else if (Placement.BlockID[23] == "143") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/143");
				} else if (Placement.BlockID[23] == "144") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/144");
				} else if (Placement.BlockID[23] == "145") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/145");
				} else if (Placement.BlockID[23] == "146") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/146");
				} else if (Placement.BlockID[23] == "147") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/147");
				} else if (Placement.BlockID[23] == "148") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/148");
				} else if (Placement.BlockID[23] == "149") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/149");
				} else if (Placement.BlockID[23] == "150") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/150");
				} else if (Placement.BlockID[23] == "151") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/151");
				} else if (Placement.BlockID[23] == "152") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/152");
				} else if (Placement.BlockID[23] == "153") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/153");
				} else if (Placement.BlockID[23] == "154") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/154");
				} else if (Placement.BlockID[23] == "155") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/155");
				} else if (Placement.BlockID[23] == "156") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/156");
				} else if (Placement.BlockID[23] == "157") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/157");
				} else if (Placement.BlockID[23] == "158") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/158");
				} else if (Placement.BlockID[23] == "159") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/159");
				} else if (Placement.BlockID[23] == "160") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/160");
				} else if (Placement.BlockID[23] == "161") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/161");
				} else if (Placement.BlockID[23] == "162") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/162");
				} else if (Placement.BlockID[23] == "163") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/163");
				} else if (Placement.BlockID[23] == "164") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/164");
				} else if (Placement.BlockID[23] == "165") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/165");
				} else if (Placement.BlockID[23] == "166") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/166");
				} else if (Placement.BlockID[23] == "167") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/167");
				} else if (Placement.BlockID[23] == "168") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/168");
				} else if (Placement.BlockID[23] == "169") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/169");
				} else if (Placement.BlockID[23] == "170") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/170");
				} else if (Placement.BlockID[23] == "171") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/171");
				} else if (Placement.BlockID[23] == "172") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/172");
				} else if (Placement.BlockID[23] == "173") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/173");
				} else if (Placement.BlockID[23] == "174") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/174");
				} else if (Placement.BlockID[23] == "175") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/175");
				} else if (Placement.BlockID[23] == "176") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/176");
				} else if (Placement.BlockID[23] == "177") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/177");
				} else if (Placement.BlockID[23] == "178") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/178");
				} else if (Placement.BlockID[23] == "179") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/179");
				} else if (Placement.BlockID[23] == "180") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/180");
				} else if (Placement.BlockID[23] == "181") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/181");
				} else if (Placement.BlockID[23] == "182") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/182");
				} else if (Placement.BlockID[23] == "183") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/183");
				} else if (Placement.BlockID[23] == "184") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/184");
				} else if (Placement.BlockID[23] == "185") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/185");
				} else if (Placement.BlockID[23] == "186") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/186");
				} else if (Placement.BlockID[23] == "187") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/187");
				} else if (Placement.BlockID[23] == "188") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/188");
				} else if (Placement.BlockID[23] == "189") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/189");
				} else if (Placement.BlockID[23] == "190") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/190");
				} else if (Placement.BlockID[23] == "191") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/191");
				} else if (Placement.BlockID[23] == "192") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/192");
				} else if (Placement.BlockID[23] == "193") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/193");
				} else if (Placement.BlockID[23] == "194") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/194");
				} else if (Placement.BlockID[23] == "195") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/195");
				} else if (Placement.BlockID[23] == "196") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/196");
				} else if (Placement.BlockID[23] == "197") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/197");
				} else if (Placement.BlockID[23] == "198") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/198");
				} else if (Placement.BlockID[23] == "199") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/199");
				} else if (Placement.BlockID[23] == "200") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/200");
				} else if (Placement.BlockID[23] == "201") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/201");
				} else if (Placement.BlockID[23] == "202") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/202");
				} else if (Placement.BlockID[23] == "203") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/203");
				} else if (Placement.BlockID[23] == "204") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/204");
				} else if (Placement.BlockID[23] == "205") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/205");
				} else if (Placement.BlockID[23] == "206") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/206");
				} else if (Placement.BlockID[23] == "207") {
					// A Names texture replaces the material's main texture exactly as a Players
					// texture does. Nothing later in Update tells the two kinds apart, so turning,
					// reversing and shrinking treat them the same.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/207");
				} else if (Placement.BlockID[23] == "208") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/208");
				} else if (Placement.BlockID[23] == "209") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/209");
				} else if (Placement.BlockID[23] == "210") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/210");
				} else if (Placement.BlockID[23] == "211") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/211");
				} else if (Placement.BlockID[23] == "212") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/212");
				} else if (Placement.BlockID[23] == "213") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/213");
				} else if (Placement.BlockID[23] == "214") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/214");
				} else if (Placement.BlockID[23] == "215") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/215");
				} else if (Placement.BlockID[23] == "216") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/216");
				} else if (Placement.BlockID[23] == "217") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/217");
				} else if (Placement.BlockID[23] == "218") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/218");
				} else if (Placement.BlockID[23] == "219") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/219");
				} else if (Placement.BlockID[23] == "220") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/220");
				} else if (Placement.BlockID[23] == "221") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/221");
				} else if (Placement.BlockID[23] == "222") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/222");
				} else if (Placement.BlockID[23] == "223") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/223");
				} else if (Placement.BlockID[23] == "224") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/224");
				} else if (Placement.BlockID[23] == "225") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/225");
				} else if (Placement.BlockID[23] == "226") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/226");
				} else if (Placement.BlockID[23] == "227") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/227");
				} else if (Placement.BlockID[23] == "228") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/228");
				} else if (Placement.BlockID[23] == "229") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/229");
				} else if (Placement.BlockID[23] == "230") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/230");
				} else if (Placement.BlockID[23] == "231") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/231");
				} else if (Placement.BlockID[23] == "232") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/232");
				} else if (Placement.BlockID[23] == "233") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/233");
				} else if (Placement.BlockID[23] == "234") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/234");
				} else if (Placement.BlockID[23] == "235") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/235");
				} else if (Placement.BlockID[23] == "236") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/236");
				} else if (Placement.BlockID[23] == "237") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/237");
				} else if (Placement.BlockID[23] == "238") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/238");
				} else if (Placement.BlockID[23] == "239") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/239");
				} else if (Placement.BlockID[23] == "240") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/240");
				} else if (Placement.BlockID[23] == "241") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/241");
				} else if (Placement.BlockID[23] == "242") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/242");
				} else if (Placement.BlockID[23] == "243") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/243");
				} else if (Placement.BlockID[23] == "244") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/244");
				} else if (Placement.BlockID[23] == "245") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/245");
				} else if (Placement.BlockID[23] == "246") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/246");
				} else if (Placement.BlockID[23] == "247") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/247");
				} else if (Placement.BlockID[23] == "248") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/248");
				} else if (Placement.BlockID[23] == "249") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/249");
				} else if (Placement.BlockID[23] == "250") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/250");
				} else if (Placement.BlockID[23] == "251") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/251");
				} else if (Placement.BlockID[23] == "252") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/252");
				} else if (Placement.BlockID[23] == "253") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/253");
				} else if (Placement.BlockID[23] == "254") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/254");
				} else if (Placement.BlockID[23] == "255") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/255");
				} else if (Placement.BlockID[23] == "256") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/256");
				} else if (Placement.BlockID[23] == "257") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/257");
				} else if (Placement.BlockID[23] == "258") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/258");
				} else if (Placement.BlockID[23] == "259") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/259");
				} else if (Placement.BlockID[23] == "260") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/260");
				} else if (Placement.BlockID[23] == "261") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/261");
				} else if (Placement.BlockID[23] == "262") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/262");
				} else if (Placement.BlockID[23] == "263") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/263");
				} else if (Placement.BlockID[23] == "264") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/264");
				} else if (Placement.BlockID[23] == "265") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/265");
				} else if (Placement.BlockID[23] == "266") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/266");
				} else if (Placement.BlockID[23] == "267") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/267");
				} else if (Placement.BlockID[23] == "268") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/268");
				} else if (Placement.BlockID[23] == "269") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/269");
				} else if (Placement.BlockID[23] == "270") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/270");
				} else if (Placement.BlockID[23] == "271") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/271");
				} else if (Placement.BlockID[23] == "272") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/272");
				} else if (Placement.BlockID[23] == "273") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/273");
				} else if (Placement.BlockID[23] == "274") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/274");
				} else if (Placement.BlockID[23] == "275") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/275");
				} else if (Placement.BlockID[23] == "276") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/276");
				} else if (Placement.BlockID[23] == "277") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/277");
				} else if (Placement.BlockID[23] == "278") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/278");
				} else if (Placement.BlockID[23] == "279") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/279");
				} else if (Placement.BlockID[23] == "280") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/280");
				} else if (Placement.BlockID[23] == "281") {
					// This is the last Names case. An "N" tile whose ID is outside "1" to "281"
					// gets no image from this pass, in the same way as an unmatched "P" tile.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/281");
				}
			}
			// The latch is set whether or not a case matched, including when BlockType[23] is
			// neither "P" nor "N". After this frame, nothing in this class chooses a texture
			// again.
			CubeInstanced = true;
			// print writes "1" to the Unity console once per tile, on the frame the texture pass
			// runs. With many tiles there is one such line for each tile.
			print ("1");
		}
		// When Matching is false, a tile can turn to 180 on a click and turn back once two tiles
		// are selected. Nothing in this branch shrinks or destroys it. Matching is tested here as
		// false and below as true, so exactly one of the two motion branches runs each frame.
		if (!Placement.Matching) {
			// BlockClicked[23] must be exactly "true". While it stays "true", this block runs
			// every frame. It turns until reaching the bound, then re-snaps and rewrites
			// RotationComplete[23] on each later frame, which leaves the state unchanged.
			if (Placement.BlockClicked[23] == "true") {
				
				// y reads between 0 and just under 360, so this test keeps turning anywhere below
				// 180 and stops at or past it. From y = 1, 36 steps reach 181, and the next frame
				// snaps to 180. From y = 0, the 36th step lands on about 180, and float rounding
				// decides whether one extra step runs first. A tile already at, say, 200 is
				// snapped to 180 on its first clicked frame without turning.
				if (!(transform.rotation.eulerAngles.y >= 180))
				{
					// With no Space argument, Transform.Rotate turns about the tile's own local up
					// axis. At 5 degrees a frame, a half turn from 0 takes 36 frames.
					transform.Rotate(Vector3.up, 5);
				}
				else if (!(transform.rotation.eulerAngles.y < 180))
				{
					// The snap works on copies. transform.rotation returns a Quaternion struct and
					// eulerAngles returns a Vector3 struct, so changing angles.y alone would move
					// nothing. The edited angles have to be written back into rotation and then
					// assigned to transform.rotation.
					var rotation = transform.rotation;
					var angles = rotation.eulerAngles;
					// An overshoot such as 181 in the example above becomes exactly 180. The
					// reverse turn then starts from 180 and, at 4 degrees a frame, reaches 0 in
					// exactly 45 steps.
					angles.y = 180;
					rotation.eulerAngles = angles;
					// x and z are written back as eulerAngles reported them, so only the heading
					// changes. Without this assignment, the tile would stay at its overshoot
					// angle.
					transform.rotation = rotation;
					// Set only after the snap, so RotationComplete[23] becoming "true" means the
					// tile already sits at 180. This class never sets it back to "false", and the
					// reverse branch below needs it to stay "true".
					Placement.RotationComplete[23] = "true";
				}
			}
			else if (Placement.BlockClicked[23] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[23] == "true") {
				// Here the tile turns back by 4 degrees per frame until y is within 1 of 0.
				// eulerAngles.y always lies in [0, 360), so the window is measured as the shortest
				// angle from 0. A value slightly below 0 reads as close to 360 and still stops it.
				// This branch runs only when three things hold: the click flag is exactly "false",
				// exactly two tiles are counted as selected, and this tile's RotationComplete is
				// "true". With 0, 1 or 3 selected, the tile holds its angle.
				if (!(Mathf.Abs(Mathf.DeltaAngle(0, transform.rotation.eulerAngles.y)) <= 1))
				{
					// Vector3.down is the negative up axis, so this is the forward turn run
					// backwards at 4 degrees a frame. From 180 it goes 176, 172, … 4, 0, which is
					// 45 frames. At 0 the window test passes, and the next branch snaps the tile.
					transform.Rotate(Vector3.down, 4);
				}
				else if (!(Mathf.Abs(Mathf.DeltaAngle(0, transform.rotation.eulerAngles.y)) > 1))
				{
					// This is the same copy-and-write-back as the forward snap. The window accepts
					// any heading from 359 up to 1. Snapping pins the tile to one value, whatever
					// float drift left behind.
					var rotation = transform.rotation;
					var angles = rotation.eulerAngles;
					// The resting value is 1, not 0. It lies inside the window, so on later frames
					// the test keeps picking this branch and re-applies 1 instead of turning
					// again. A new forward turn then starts from 1: 36 steps reach 181, and the
					// next frame snaps to 180.
					angles.y = 1;
					rotation.eulerAngles = angles;
					transform.rotation = rotation;
					// Written again on every frame the tile rests in the window while this
					// branch's conditions hold. Like RotationComplete, this class never sets it
					// back to "false".
					Placement.ReverseComplete[23] = "true";
				}
			}
		}
		else if (Placement.Matching == true) {
			// While matching, the click turn is the same as above, but there is no reverse turn. A
			// tile that reaches 180 here stays at that heading until it is removed or Matching
			// becomes false.
			if (Placement.BlockClicked[23] == "true") {
				if (!(transform.rotation.eulerAngles.y >= 180))
				{
					// The same 5-degree local step as the non-matching branch, so the two branches
					// need the same number of frames to reach 180 from a given start.
					transform.Rotate(Vector3.up, 5);
				}
				else if (!(transform.rotation.eulerAngles.y < 180))
				{
					// This is the same struct copy-and-write-back as the non-matching snap. It is
					// needed for the same reason: editing the copied angles alone would not move
					// the tile.
					var rotation = transform.rotation;
					var angles = rotation.eulerAngles;
					angles.y = 180;
					rotation.eulerAngles = angles;
					transform.rotation = rotation;
					// Written every frame after the snap while BlockClicked[23] stays "true", in
					// the same way as in the non-matching branch.
					Placement.RotationComplete[23] = "true";
				}
			}
			// This is a separate if, not an else. On the same frame the tile may still be turning
			// toward 180 while it shrinks. RemoveBlock[23] must read exactly "true".
			if (Placement.RemoveBlock[23] == "true") {
				
				// Only scale x is tested. Example: x = 0.52 goes 0.47, 0.42, … and reaches 0.22
				// after six frames and 0.17 after seven. The eighth frame sees 0.17 below 0.2 and
				// removes the tile. A tile whose x is already below 0.2 is removed on the first
				// frame RemoveBlock[23] is "true".
				if (!(transform.localScale.x < 0.2f))
				{
					// Each frame takes 0.05 from x and y but only 0.03 from z, and y and z are
					// never tested, so the tile's proportions change as it shrinks. In the
					// seven-step example above, a z that started at 0.1 would end at -0.11.
					transform.localScale -= new Vector3(0.05f, 0.05f, 0.03f);
				}
				else if (!(transform.localScale.x >= 0.2f))
				{
					// Set before Destroy, so the completion flag is already in Placement when the
					// tile goes away. Unity's Destroy acts after the current Update loop, not at
					// once, so this frame still finishes normally.
					Placement.RemoveBlockComplete[23] = "true";
					// Destroying gameObject removes the whole tile, including this component. No
					// further Update runs for it, so this class never writes slot 23 again and
					// RemoveBlockComplete[23] keeps its "true".
					Destroy(gameObject);
				}
			}
		}
	}
}
