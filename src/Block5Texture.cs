/*
 * Drives one tile's face and animation from static state on Placement, always at slot 4. It reads
 * BlockType, BlockID, BlockClicked, BlocksSelected, Matching and RemoveBlock, and writes
 * RotationComplete, ReverseComplete and RemoveBlockComplete as the string "true". On its first
 * Update it loads one texture from Resources under Players/ or Names/. The folder comes from the
 * type letter and the asset number from the ID text. From then on, each Update moves the tile one
 * step: a half-turn flip when clicked, a flip back under the conditions set out below, or a shrink
 * followed by destruction while Matching is set. Steps are fixed amounts per frame, not scaled by
 * time, so every duration below is counted in frames.
 */
using UnityEngine;

/// <summary>
/// Sits on the tile's GameObject. The texture step needs a Renderer on that object with a material,
/// and the flip and shrink animations act on its own Transform.
/// </summary>
[System.Serializable] public class Block5Texture : MonoBehaviour {

	/// <summary>
	/// As a public field it is serialized, so a value stored on the scene or prefab replaces the
	/// 300 set by the constructor when the object loads.
	/// </summary>
	public float degreesPerSecond;
	/// <summary>
	/// Guard for the one-time texture pass in Update. False means the pass has not yet run. Being
	/// public, it is also serialized, which is why Start clears it instead of trusting whatever
	/// value was stored.
	/// </summary>
	public bool CubeInstanced;
	
	/// <summary>
	/// Runs when the component instance is created, before serialized data is applied, so what it
	/// assigns acts only as a default.
	/// </summary>
	public Block5Texture()
	{
		degreesPerSecond = 300.0f;
	}

	/// <summary>
	/// Unity calls Start once, before this component's first Update. The texture pass therefore
	/// always begins from a cleared flag, even if CubeInstanced was saved as true.
	/// </summary>
	public void Start ()
	{
		CubeInstanced = false;
	}
	
	// Update is called once per frame
	public void Update ()
	{
		// A local named True holding true. Its only use is the else-if further down, where
		// Placement.Matching == True tests the same thing as Placement.Matching on its own.
		bool True = true;
		// The texture block runs on the first Update after Start and never again, because
		// CubeInstanced is set at its end whatever happened inside. Placement's slot-4 type and ID
		// must therefore hold their final values by this object's first frame. A later change to
		// BlockType[4] or BlockID[4] is not picked up by this component.
		if (!CubeInstanced)
		{
			// Type "P" selects the Players folder and "N" the Names folder. C# string == is
			// ordinal and case-sensitive, so "p" matches nothing. A null entry compares unequal
			// without throwing. Any other value skips both chains, so no texture is set, yet the
			// flag below still turns true.
			if (Placement.BlockType[4] == "P")
			{
				// The ID is matched as text, with one branch per value from "1" to "281" in
				// ascending order. No parsing happens, so the entry must be exactly the plain
				// digits: "07", " 7" or "7.0" match no branch and leave the texture unchanged.
				if (Placement.BlockID[4] == "1")
				{
					// Resources.Load takes a path relative to a Resources folder, without file
					// extension. If nothing exists there it returns null, the cast passes null
					// through, and mainTexture is cleared. If an asset exists but is not a
					// Texture, the explicit cast throws InvalidCastException. The rest of this
					// Update is then skipped, so CubeInstanced stays false and the same load is
					// tried again on the next frame.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/1"));
				}
				else if (Placement.BlockID[4] == "2")
				{
					// Reading renderer.material, rather than sharedMaterial, gives this Renderer
					// its own material instance on first access. The texture assigned here
					// therefore changes only this tile, not other objects that use the same
					// material asset.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/2"));
				}
				else if (Placement.BlockID[4] == "3")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/3"));
				}
				else if (Placement.BlockID[4] == "4")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/4"));
				}
				else if (Placement.BlockID[4] == "5")
				{
					// Worked case: with BlockType[4] "P" and BlockID[4] "5", the type test passes,
					// "1" through "4" fail, and this branch loads Players/5 after five ID
					// comparisons.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/5"));
				}
				else if (Placement.BlockID[4] == "6")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/6"));
				}
				else if (Placement.BlockID[4] == "7")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/7"));
				}
				else if (Placement.BlockID[4] == "8")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/8"));
				}
				else if (Placement.BlockID[4] == "9")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/9"));
				}
				else if (Placement.BlockID[4] == "10")
				{
					// First two-digit ID. Whole-string equality compares length as well as
					// characters, so "10" never matches "1" above it, and "1" never matches here.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/10"));
				}
				else if (Placement.BlockID[4] == "11")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/11"));
				}
				else if (Placement.BlockID[4] == "12")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/12"));
				}
				else if (Placement.BlockID[4] == "13")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/13"));
				}
				else if (Placement.BlockID[4] == "14")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/14"));
				}
				else if (Placement.BlockID[4] == "15")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/15"));
				}
				else if (Placement.BlockID[4] == "16")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/16"));
				}
				else if (Placement.BlockID[4] == "17")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/17"));
				}
				else if (Placement.BlockID[4] == "18")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/18"));
				}
				else if (Placement.BlockID[4] == "19")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/19"));
				}
				else if (Placement.BlockID[4] == "20")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/20"));
				}
				else if (Placement.BlockID[4] == "21")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/21"));
				}
				else if (Placement.BlockID[4] == "22")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/22"));
				}
				else if (Placement.BlockID[4] == "23")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/23"));
				}
				else if (Placement.BlockID[4] == "24")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/24"));
				}
				else if (Placement.BlockID[4] == "25")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/25"));
				}
				else if (Placement.BlockID[4] == "26")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/26"));
				}
				else if (Placement.BlockID[4] == "27")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/27"));
				}
				else if (Placement.BlockID[4] == "28")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/28"));
				}
				else if (Placement.BlockID[4] == "29")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/29"));
				}
				else if (Placement.BlockID[4] == "30")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/30"));
				}
				else if (Placement.BlockID[4] == "31")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/31"));
				}
				else if (Placement.BlockID[4] == "32")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/32"));
				}
				else if (Placement.BlockID[4] == "33")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/33"));
				}
				else if (Placement.BlockID[4] == "34")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/34"));
				}
				else if (Placement.BlockID[4] == "35")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/35"));
				}
				else if (Placement.BlockID[4] == "36")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/36"));
				}
				else if (Placement.BlockID[4] == "37")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/37"));
				}
				else if (Placement.BlockID[4] == "38")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/38"));
				}
				else if (Placement.BlockID[4] == "39")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/39"));
				}
				else if (Placement.BlockID[4] == "40")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/40"));
				}
				else if (Placement.BlockID[4] == "41")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/41"));
				}
				else if (Placement.BlockID[4] == "42")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/42"));
				}
				else if (Placement.BlockID[4] == "43")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/43"));
				}
				else if (Placement.BlockID[4] == "44")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/44"));
				}
				else if (Placement.BlockID[4] == "45")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/45"));
				}
				else if (Placement.BlockID[4] == "46")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/46"));
				}
				else if (Placement.BlockID[4] == "47")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/47"));
				}
				else if (Placement.BlockID[4] == "48")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/48"));
				}
				else if (Placement.BlockID[4] == "49")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/49"));
				}
				else if (Placement.BlockID[4] == "50")
				{
					// No two branches in this chain share an ID text. Their order therefore
					// changes only how many comparisons run before a hit, never which asset is
					// chosen.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/50"));
				}
				else if (Placement.BlockID[4] == "51")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/51"));
				}
				else if (Placement.BlockID[4] == "52")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/52"));
				}
				else if (Placement.BlockID[4] == "53")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/53"));
				}
				else if (Placement.BlockID[4] == "54")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/54"));
				}
				else if (Placement.BlockID[4] == "55")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/55"));
				}
				else if (Placement.BlockID[4] == "56")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/56"));
				}
				else if (Placement.BlockID[4] == "57")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/57"));
				}
				else if (Placement.BlockID[4] == "58")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/58"));
				}
				else if (Placement.BlockID[4] == "59")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/59"));
				}
				else if (Placement.BlockID[4] == "60")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/60"));
				}
				else if (Placement.BlockID[4] == "61")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/61"));
				}
				else if (Placement.BlockID[4] == "62")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/62"));
				}
				else if (Placement.BlockID[4] == "63")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/63"));
				}
				else if (Placement.BlockID[4] == "64")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/64"));
				}
				else if (Placement.BlockID[4] == "65")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/65"));
				}
				else if (Placement.BlockID[4] == "66")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/66"));
				}
				else if (Placement.BlockID[4] == "67")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/67"));
				}
				else if (Placement.BlockID[4] == "68")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/68"));
				}
				else if (Placement.BlockID[4] == "69")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/69"));
				}
				else if (Placement.BlockID[4] == "70")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/70"));
				}
				else if (Placement.BlockID[4] == "71")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/71"));
				}
				else if (Placement.BlockID[4] == "72")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/72"));
				}
				else if (Placement.BlockID[4] == "73")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/73"));
				}
				else if (Placement.BlockID[4] == "74")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/74"));
				}
				else if (Placement.BlockID[4] == "75")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/75"));
				}
				else if (Placement.BlockID[4] == "76")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/76"));
				}
				else if (Placement.BlockID[4] == "77")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/77"));
				}
				else if (Placement.BlockID[4] == "78")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/78"));
				}
				else if (Placement.BlockID[4] == "79")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/79"));
				}
				else if (Placement.BlockID[4] == "80")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/80"));
				}
				else if (Placement.BlockID[4] == "81")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/81"));
				}
				else if (Placement.BlockID[4] == "82")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/82"));
				}
				else if (Placement.BlockID[4] == "83")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/83"));
				}
				else if (Placement.BlockID[4] == "84")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/84"));
				}
				else if (Placement.BlockID[4] == "85")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/85"));
				}
				else if (Placement.BlockID[4] == "86")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/86"));
				}
				else if (Placement.BlockID[4] == "87")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/87"));
				}
				else if (Placement.BlockID[4] == "88")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/88"));
				}
				else if (Placement.BlockID[4] == "89")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/89"));
				}
				else if (Placement.BlockID[4] == "90")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/90"));
				}
				else if (Placement.BlockID[4] == "91")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/91"));
				}
				else if (Placement.BlockID[4] == "92")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/92"));
				}
				else if (Placement.BlockID[4] == "93")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/93"));
				}
				else if (Placement.BlockID[4] == "94")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/94"));
				}
				else if (Placement.BlockID[4] == "95")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/95"));
				}
				else if (Placement.BlockID[4] == "96")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/96"));
				}
				else if (Placement.BlockID[4] == "97")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/97"));
				}
				else if (Placement.BlockID[4] == "98")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/98"));
				}
				else if (Placement.BlockID[4] == "99")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/99"));
				}
				else if (Placement.BlockID[4] == "100")
				{
					// First three-digit ID. An ID of "100" fails ninety-nine tests before reaching
					// this branch, and the whole chain runs only on a tile's first frame.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/100"));
				}
				else if (Placement.BlockID[4] == "101")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/101"));
				}
				else if (Placement.BlockID[4] == "102")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/102"));
				}
				else if (Placement.BlockID[4] == "103")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/103"));
				}
				else if (Placement.BlockID[4] == "104")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/104"));
				}
				else if (Placement.BlockID[4] == "105")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/105"));
				}
				else if (Placement.BlockID[4] == "106")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/106"));
				}
				else if (Placement.BlockID[4] == "107")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/107"));
				}
				else if (Placement.BlockID[4] == "108")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/108"));
				}
				else if (Placement.BlockID[4] == "109")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/109"));
				}
				else if (Placement.BlockID[4] == "110")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/110"));
				}
				else if (Placement.BlockID[4] == "111")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/111"));
				}
				else if (Placement.BlockID[4] == "112")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/112"));
				}
				else if (Placement.BlockID[4] == "113")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/113"));
				}
				else if (Placement.BlockID[4] == "114")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/114"));
				}
				else if (Placement.BlockID[4] == "115")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/115"));
				}
				else if (Placement.BlockID[4] == "116")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/116"));
				}
				else if (Placement.BlockID[4] == "117")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/117"));
				}
				else if (Placement.BlockID[4] == "118")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/118"));
				}
				else if (Placement.BlockID[4] == "119")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/119"));
				}
				else if (Placement.BlockID[4] == "120")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/120"));
				}
				else if (Placement.BlockID[4] == "121")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/121"));
				}
				else if (Placement.BlockID[4] == "122")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/122"));
				}
				else if (Placement.BlockID[4] == "123")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/123"));
				}
				else if (Placement.BlockID[4] == "124")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/124"));
				}
				else if (Placement.BlockID[4] == "125")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/125"));
				}
				else if (Placement.BlockID[4] == "126")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/126"));
				}
				else if (Placement.BlockID[4] == "127")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/127"));
				}
				else if (Placement.BlockID[4] == "128")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/128"));
				}
				else if (Placement.BlockID[4] == "129")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/129"));
				}
				else if (Placement.BlockID[4] == "130")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/130"));
				}
				else if (Placement.BlockID[4] == "131")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/131"));
				}
				else if (Placement.BlockID[4] == "132")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/132"));
				}
				else if (Placement.BlockID[4] == "133")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/133"));
				}
				else if (Placement.BlockID[4] == "134")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/134"));
				}
				else if (Placement.BlockID[4] == "135")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/135"));
				}
				else if (Placement.BlockID[4] == "136")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/136"));
				}
				else if (Placement.BlockID[4] == "137")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/137"));
				}
				else if (Placement.BlockID[4] == "138")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/138"));
				}
				else if (Placement.BlockID[4] == "139")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/139"));
				}
				else if (Placement.BlockID[4] == "140")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/140"));
				}
				else if (Placement.BlockID[4] == "141")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/141"));
				}
				else if (Placement.BlockID[4] == "142")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/142"));
				}
				else if (Placement.BlockID[4] == "143")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/143"));
				}
				else if (Placement.BlockID[4] == "144")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/144"));
				}
				else if (Placement.BlockID[4] == "145")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/145"));
				}
				else if (Placement.BlockID[4] == "146")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/146"));
				}
				else if (Placement.BlockID[4] == "147")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/147"));
				}
				else if (Placement.BlockID[4] == "148")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/148"));
				}
				else if (Placement.BlockID[4] == "149")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/149"));
				}
				else if (Placement.BlockID[4] == "150")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/150"));
				}
				else if (Placement.BlockID[4] == "151")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/151"));
				}
				else if (Placement.BlockID[4] == "152")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/152"));
				}
				else if (Placement.BlockID[4] == "153")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/153"));
				}
				else if (Placement.BlockID[4] == "154")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/154"));
				}
				else if (Placement.BlockID[4] == "155")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/155"));
				}
				else if (Placement.BlockID[4] == "156")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/156"));
				}
				else if (Placement.BlockID[4] == "157")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/157"));
				}
				else if (Placement.BlockID[4] == "158")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/158"));
				}
				else if (Placement.BlockID[4] == "159")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/159"));
				}
				else if (Placement.BlockID[4] == "160")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/160"));
				}
				else if (Placement.BlockID[4] == "161")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/161"));
				}
				else if (Placement.BlockID[4] == "162")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/162"));
				}
				else if (Placement.BlockID[4] == "163")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/163"));
				}
				else if (Placement.BlockID[4] == "164")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/164"));
				}
				else if (Placement.BlockID[4] == "165")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/165"));
				}
				else if (Placement.BlockID[4] == "166")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/166"));
				}
				else if (Placement.BlockID[4] == "167")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/167"));
				}
				else if (Placement.BlockID[4] == "168")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/168"));
				}
				else if (Placement.BlockID[4] == "169")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/169"));
				}
				else if (Placement.BlockID[4] == "170")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/170"));
				}
				else if (Placement.BlockID[4] == "171")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/171"));
				}
				else if (Placement.BlockID[4] == "172")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/172"));
				}
				else if (Placement.BlockID[4] == "173")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/173"));
				}
				else if (Placement.BlockID[4] == "174")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/174"));
				}
				else if (Placement.BlockID[4] == "175")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/175"));
				}
				else if (Placement.BlockID[4] == "176")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/176"));
				}
				else if (Placement.BlockID[4] == "177")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/177"));
				}
				else if (Placement.BlockID[4] == "178")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/178"));
				}
				else if (Placement.BlockID[4] == "179")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/179"));
				}
				else if (Placement.BlockID[4] == "180")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/180"));
				}
				else if (Placement.BlockID[4] == "181")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/181"));
				}
				else if (Placement.BlockID[4] == "182")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/182"));
				}
				else if (Placement.BlockID[4] == "183")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/183"));
				}
				else if (Placement.BlockID[4] == "184")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/184"));
				}
				else if (Placement.BlockID[4] == "185")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/185"));
				}
				else if (Placement.BlockID[4] == "186")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/186"));
				}
				else if (Placement.BlockID[4] == "187")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/187"));
				}
				else if (Placement.BlockID[4] == "188")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/188"));
				}
				else if (Placement.BlockID[4] == "189")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/189"));
				}
				else if (Placement.BlockID[4] == "190")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/190"));
				}
				else if (Placement.BlockID[4] == "191")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/191"));
				}
				else if (Placement.BlockID[4] == "192")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/192"));
				}
				else if (Placement.BlockID[4] == "193")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/193"));
				}
				else if (Placement.BlockID[4] == "194")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/194"));
				}
				else if (Placement.BlockID[4] == "195")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/195"));
				}
				else if (Placement.BlockID[4] == "196")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/196"));
				}
				else if (Placement.BlockID[4] == "197")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/197"));
				}
				else if (Placement.BlockID[4] == "198")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/198"));
				}
				else if (Placement.BlockID[4] == "199")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/199"));
				}
				else if (Placement.BlockID[4] == "200")
				{
					// mainTexture replaces only the material's main texture. The shader, colour
					// and any other texture slots of this tile's material are left as they were.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/200"));
				}
				else if (Placement.BlockID[4] == "201")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/201"));
				}
				else if (Placement.BlockID[4] == "202")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/202"));
				}
				else if (Placement.BlockID[4] == "203")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/203"));
				}
				else if (Placement.BlockID[4] == "204")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/204"));
				}
				else if (Placement.BlockID[4] == "205")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/205"));
				}
				else if (Placement.BlockID[4] == "206")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/206"));
				}
				else if (Placement.BlockID[4] == "207")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/207"));
				}
				else if (Placement.BlockID[4] == "208")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/208"));
				}
				else if (Placement.BlockID[4] == "209")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/209"));
				}
				else if (Placement.BlockID[4] == "210")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/210"));
				}
				else if (Placement.BlockID[4] == "211")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/211"));
				}
				else if (Placement.BlockID[4] == "212")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/212"));
				}
				else if (Placement.BlockID[4] == "213")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/213"));
				}
				else if (Placement.BlockID[4] == "214")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/214"));
				}
				else if (Placement.BlockID[4] == "215")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/215"));
				}
				else if (Placement.BlockID[4] == "216")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/216"));
				}
				else if (Placement.BlockID[4] == "217")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/217"));
				}
				else if (Placement.BlockID[4] == "218")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/218"));
				}
				else if (Placement.BlockID[4] == "219")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/219"));
				}
				else if (Placement.BlockID[4] == "220")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/220"));
				}
				else if (Placement.BlockID[4] == "221")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/221"));
				}
				else if (Placement.BlockID[4] == "222")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/222"));
				}
				else if (Placement.BlockID[4] == "223")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/223"));
				}
				else if (Placement.BlockID[4] == "224")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/224"));
				}
				else if (Placement.BlockID[4] == "225")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/225"));
				}
				else if (Placement.BlockID[4] == "226")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/226"));
				}
				else if (Placement.BlockID[4] == "227")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/227"));
				}
				else if (Placement.BlockID[4] == "228")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/228"));
				}
				else if (Placement.BlockID[4] == "229")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/229"));
				}
				else if (Placement.BlockID[4] == "230")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/230"));
				}
				else if (Placement.BlockID[4] == "231")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/231"));
				}
				else if (Placement.BlockID[4] == "232")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/232"));
				}
				else if (Placement.BlockID[4] == "233")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/233"));
				}
				else if (Placement.BlockID[4] == "234")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/234"));
				}
				else if (Placement.BlockID[4] == "235")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/235"));
				}
				else if (Placement.BlockID[4] == "236")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/236"));
				}
				else if (Placement.BlockID[4] == "237")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/237"));
				}
				else if (Placement.BlockID[4] == "238")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/238"));
				}
				else if (Placement.BlockID[4] == "239")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/239"));
				}
				else if (Placement.BlockID[4] == "240")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/240"));
				}
				else if (Placement.BlockID[4] == "241")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/241"));
				}
				else if (Placement.BlockID[4] == "242")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/242"));
				}
				else if (Placement.BlockID[4] == "243")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/243"));
				}
				else if (Placement.BlockID[4] == "244")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/244"));
				}
				else if (Placement.BlockID[4] == "245")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/245"));
				}
				else if (Placement.BlockID[4] == "246")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/246"));
				}
				else if (Placement.BlockID[4] == "247")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/247"));
				}
				else if (Placement.BlockID[4] == "248")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/248"));
				}
				else if (Placement.BlockID[4] == "249")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/249"));
				}
				else if (Placement.BlockID[4] == "250")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/250"));
				}
				else if (Placement.BlockID[4] == "251")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/251"));
				}
				else if (Placement.BlockID[4] == "252")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/252"));
				}
				else if (Placement.BlockID[4] == "253")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/253"));
				}
				else if (Placement.BlockID[4] == "254")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/254"));
				}
				else if (Placement.BlockID[4] == "255")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/255"));
				}
				else if (Placement.BlockID[4] == "256")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/256"));
				}
				else if (Placement.BlockID[4] == "257")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/257"));
				}
				else if (Placement.BlockID[4] == "258")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/258"));
				}
				else if (Placement.BlockID[4] == "259")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/259"));
				}
				else if (Placement.BlockID[4] == "260")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/260"));
				}
				else if (Placement.BlockID[4] == "261")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/261"));
				}
				else if (Placement.BlockID[4] == "262")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/262"));
				}
				else if (Placement.BlockID[4] == "263")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/263"));
				}
				else if (Placement.BlockID[4] == "264")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/264"));
				}
				else if (Placement.BlockID[4] == "265")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/265"));
				}
				else if (Placement.BlockID[4] == "266")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/266"));
				}
				else if (Placement.BlockID[4] == "267")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/267"));
				}
				else if (Placement.BlockID[4] == "268")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/268"));
				}
				else if (Placement.BlockID[4] == "269")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/269"));
				}
				else if (Placement.BlockID[4] == "270")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/270"));
				}
				else if (Placement.BlockID[4] == "271")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/271"));
				}
				else if (Placement.BlockID[4] == "272")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/272"));
				}
				else if (Placement.BlockID[4] == "273")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/273"));
				}
				else if (Placement.BlockID[4] == "274")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/274"));
				}
				else if (Placement.BlockID[4] == "275")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/275"));
				}
				else if (Placement.BlockID[4] == "276")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/276"));
				}
				else if (Placement.BlockID[4] == "277")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/277"));
				}
				else if (Placement.BlockID[4] == "278")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/278"));
				}
				else if (Placement.BlockID[4] == "279")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/279"));
				}
				else if (Placement.BlockID[4] == "280")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/280"));
				}
				else if (Placement.BlockID[4] == "281")
				{
					// Last Players ID. An entry of "282" or higher, "0", a negative number, an
					// empty string or null falls off the end of the chain without touching the
					// texture, and the tile keeps the main texture its material already had.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/281"));
				}
			}
			else if (Placement.BlockType[4] == "N")
				if (Placement.BlockID[4] == "1")
				{
					// This if-else chain is the single statement of the unbraced else-if on type
					// "N". The whole chain binds to that test, so the assignment to CubeInstanced
					// after it lies outside both type branches. IDs map to assets exactly as in
					// the Players chain, only under the Names/ prefix.
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/1"));
				}
				else if (Placement.BlockID[4] == "2")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/2"));
				}
				else if (Placement.BlockID[4] == "3")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/3"));
				}
				else if (Placement.BlockID[4] == "4")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/4"));
				}
				else if (Placement.BlockID[4] == "5")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/5"));
				}
				else if (Placement.BlockID[4] == "6")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/6"));
				}
				else if (Placement.BlockID[4] == "7")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/7"));
				}
				else if (Placement.BlockID[4] == "8")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/8"));
				}
				else if (Placement.BlockID[4] == "9")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/9"));
				}
				else if (Placement.BlockID[4] == "10")
				{
					// Worked case: type "N" with ID "10" fails the "P" test, then fails "1"
					// through "9" here, and loads Names/10 on the tenth ID comparison.
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/10"));
				}
				else if (Placement.BlockID[4] == "11")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/11"));
				}
				else if (Placement.BlockID[4] == "12")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/12"));
				}
				else if (Placement.BlockID[4] == "13")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/13"));
				}
				else if (Placement.BlockID[4] == "14")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/14"));
				}
				else if (Placement.BlockID[4] == "15")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/15"));
				}
				else if (Placement.BlockID[4] == "16")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/16"));
				}
				else if (Placement.BlockID[4] == "17")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/17"));
				}
				else if (Placement.BlockID[4] == "18")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/18"));
				}
				else if (Placement.BlockID[4] == "19")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/19"));
				}
				else if (Placement.BlockID[4] == "20")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/20"));
				}
				else if (Placement.BlockID[4] == "21")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/21"));
				}
				else if (Placement.BlockID[4] == "22")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/22"));
				}
				else if (Placement.BlockID[4] == "23")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/23"));
				}
				else if (Placement.BlockID[4] == "24")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/24"));
				}
				else if (Placement.BlockID[4] == "25")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/25"));
				}
				else if (Placement.BlockID[4] == "26")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/26"));
				}
				else if (Placement.BlockID[4] == "27")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/27"));
				}
				else if (Placement.BlockID[4] == "28")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/28"));
				}
				else if (Placement.BlockID[4] == "29")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/29"));
				}
				else if (Placement.BlockID[4] == "30")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/30"));
				}
				else if (Placement.BlockID[4] == "31")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/31"));
				}
				else if (Placement.BlockID[4] == "32")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/32"));
				}
				else if (Placement.BlockID[4] == "33")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/33"));
				}
				else if (Placement.BlockID[4] == "34")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/34"));
				}
				else if (Placement.BlockID[4] == "35")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/35"));
				}
				else if (Placement.BlockID[4] == "36")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/36"));
				}
				else if (Placement.BlockID[4] == "37")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/37"));
				}
				else if (Placement.BlockID[4] == "38")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/38"));
				}
				else if (Placement.BlockID[4] == "39")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/39"));
				}
				else if (Placement.BlockID[4] == "40")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/40"));
				}
				else if (Placement.BlockID[4] == "41")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/41"));
				}
				else if (Placement.BlockID[4] == "42")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/42"));
				}
				else if (Placement.BlockID[4] == "43")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/43"));
				}
				else if (Placement.BlockID[4] == "44")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/44"));
				}
				else if (Placement.BlockID[4] == "45")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/45"));
				}
				else if (Placement.BlockID[4] == "46")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/46"));
				}
				else if (Placement.BlockID[4] == "47")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/47"));
				}
				else if (Placement.BlockID[4] == "48")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/48"));
				}
				else if (Placement.BlockID[4] == "49")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/49"));
				}
				else if (Placement.BlockID[4] == "50")
				{
					// The Names chain mirrors the Players chain ID for ID, 281 branches each. The
					// same BlockID text therefore loads the identically numbered asset from
					// whichever folder the type letter picks.
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/50"));
				}
				else if (Placement.BlockID[4] == "51")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/51"));
				}
				else if (Placement.BlockID[4] == "52")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/52"));
				}
				else if (Placement.BlockID[4] == "53")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/53"));
				}
				else if (Placement.BlockID[4] == "54")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/54"));
				}
				else if (Placement.BlockID[4] == "55")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/55"));
				}
				else if (Placement.BlockID[4] == "56")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/56"));
				}
				else if (Placement.BlockID[4] == "57")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/57"));
				}
				else if (Placement.BlockID[4] == "58")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/58"));
				}
				else if (Placement.BlockID[4] == "59")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/59"));
				}
				else if (Placement.BlockID[4] == "60")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/60"));
				}
				else if (Placement.BlockID[4] == "61")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/61"));
				}
				else if (Placement.BlockID[4] == "62")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/62"));
				}
				else if (Placement.BlockID[4] == "63")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/63"));
				}
				else if (Placement.BlockID[4] == "64")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/64"));
				}
				else if (Placement.BlockID[4] == "65")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/65"));
				}
				else if (Placement.BlockID[4] == "66")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/66"));
				}
				else if (Placement.BlockID[4] == "67")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/67"));
				}
				else if (Placement.BlockID[4] == "68")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/68"));
				}
				else if (Placement.BlockID[4] == "69")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/69"));
				}
				else if (Placement.BlockID[4] == "70")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/70"));
				}
				else if (Placement.BlockID[4] == "71")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/71"));
				}
				else if (Placement.BlockID[4] == "72")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/72"));
				}
				else if (Placement.BlockID[4] == "73")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/73"));
				}
				else if (Placement.BlockID[4] == "74")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/74"));
				}
				else if (Placement.BlockID[4] == "75")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/75"));
				}
				else if (Placement.BlockID[4] == "76")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/76"));
				}
				else if (Placement.BlockID[4] == "77")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/77"));
				}
				else if (Placement.BlockID[4] == "78")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/78"));
				}
				else if (Placement.BlockID[4] == "79")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/79"));
				}
				else if (Placement.BlockID[4] == "80")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/80"));
				}
				else if (Placement.BlockID[4] == "81")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/81"));
				}
				else if (Placement.BlockID[4] == "82")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/82"));
				}
				else if (Placement.BlockID[4] == "83")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/83"));
				}
				else if (Placement.BlockID[4] == "84")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/84"));
				}
				else if (Placement.BlockID[4] == "85")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/85"));
				}
				else if (Placement.BlockID[4] == "86")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/86"));
				}
				else if (Placement.BlockID[4] == "87")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/87"));
				}
				else if (Placement.BlockID[4] == "88")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/88"));
				}
				else if (Placement.BlockID[4] == "89")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/89"));
				}
				else if (Placement.BlockID[4] == "90")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/90"));
				}
				else if (Placement.BlockID[4] == "91")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/91"));
				}
				else if (Placement.BlockID[4] == "92")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/92"));
				}
				else if (Placement.BlockID[4] == "93")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/93"));
				}
				else if (Placement.BlockID[4] == "94")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/94"));
				}
				else if (Placement.BlockID[4] == "95")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/95"));
				}
				else if (Placement.BlockID[4] == "96")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/96"));
				}
				else if (Placement.BlockID[4] == "97")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/97"));
				}
				else if (Placement.BlockID[4] == "98")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/98"));
				}
				else if (Placement.BlockID[4] == "99")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/99"));
				}
				else if (Placement.BlockID[4] == "100")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/100"));
				}
				else if (Placement.BlockID[4] == "101")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/101"));
				}
				else if (Placement.BlockID[4] == "102")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/102"));
				}
				else if (Placement.BlockID[4] == "103")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/103"));
				}
				else if (Placement.BlockID[4] == "104")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/104"));
				}
				else if (Placement.BlockID[4] == "105")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/105"));
				}
				else if (Placement.BlockID[4] == "106")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/106"));
				}
				else if (Placement.BlockID[4] == "107")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/107"));
				}
				else if (Placement.BlockID[4] == "108")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/108"));
				}
				else if (Placement.BlockID[4] == "109")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/109"));
				}
				else if (Placement.BlockID[4] == "110")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/110"));
				}
				else if (Placement.BlockID[4] == "111")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/111"));
				}
				else if (Placement.BlockID[4] == "112")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/112"));
				}
				else if (Placement.BlockID[4] == "113")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/113"));
				}
				else if (Placement.BlockID[4] == "114")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/114"));
				}
				else if (Placement.BlockID[4] == "115")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/115"));
				}
				else if (Placement.BlockID[4] == "116")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/116"));
				}
				else if (Placement.BlockID[4] == "117")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/117"));
				}
				else if (Placement.BlockID[4] == "118")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/118"));
				}
				else if (Placement.BlockID[4] == "119")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/119"));
				}
				else if (Placement.BlockID[4] == "120")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/120"));
				}
				else if (Placement.BlockID[4] == "121")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/121"));
				}
				else if (Placement.BlockID[4] == "122")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/122"));
				}
				else if (Placement.BlockID[4] == "123")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/123"));
				}
				else if (Placement.BlockID[4] == "124")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/124"));
				}
				else if (Placement.BlockID[4] == "125")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/125"));
				}
				else if (Placement.BlockID[4] == "126")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/126"));
				}
				else if (Placement.BlockID[4] == "127")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/127"));
				}
				else if (Placement.BlockID[4] == "128")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/128"));
				}
				else if (Placement.BlockID[4] == "129")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/129"));
				}
				else if (Placement.BlockID[4] == "130")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/130"));
				}
				else if (Placement.BlockID[4] == "131")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/131"));
				}
				else if (Placement.BlockID[4] == "132")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/132"));
				}
				else if (Placement.BlockID[4] == "133")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/133"));
				}
				else if (Placement.BlockID[4] == "134")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/134"));
				}
				else if (Placement.BlockID[4] == "135")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/135"));
				}
				else if (Placement.BlockID[4] == "136")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/136"));
				}
				else if (Placement.BlockID[4] == "137")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/137"));
				}
				else if (Placement.BlockID[4] == "138")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/138"));
				}
				else if (Placement.BlockID[4] == "139")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/139"));
				}
				else if (Placement.BlockID[4] == "140")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/140"));
				}
				else if (Placement.BlockID[4] == "141")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/141"));
				}
				else if (Placement.BlockID[4] == "142")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/142"));
				}
				else if (Placement.BlockID[4] == "143")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/143"));
				}
				else if (Placement.BlockID[4] == "144")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/144"));
				}
				else if (Placement.BlockID[4] == "145")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/145"));
				}
				else if (Placement.BlockID[4] == "146")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/146"));
				}
				else if (Placement.BlockID[4] == "147")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/147"));
				}
				else if (Placement.BlockID[4] == "148")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/148"));
				}
				else if (Placement.BlockID[4] == "149")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/149"));
				}
				else if (Placement.BlockID[4] == "150")
				{
					// Each path is written out in full rather than built from the ID. The asset
					// under Resources must therefore carry exactly this name for the branch to
					// find it, for example Names/150.
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/150"));
				}
				else if (Placement.BlockID[4] == "151")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/151"));
				}
				else if (Placement.BlockID[4] == "152")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/152"));
				}
				else if (Placement.BlockID[4] == "153")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/153"));
				}
				else if (Placement.BlockID[4] == "154")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/154"));
				}
				else if (Placement.BlockID[4] == "155")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/155"));
				}
				else if (Placement.BlockID[4] == "156")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/156"));
				}
				else if (Placement.BlockID[4] == "157")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/157"));
				}
				else if (Placement.BlockID[4] == "158")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/158"));
				}
				else if (Placement.BlockID[4] == "159")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/159"));
				}
				else if (Placement.BlockID[4] == "160")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/160"));
				}
				else if (Placement.BlockID[4] == "161")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/161"));
				}
				else if (Placement.BlockID[4] == "162")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/162"));
				}
				else if (Placement.BlockID[4] == "163")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/163"));
				}
				else if (Placement.BlockID[4] == "164")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/164"));
				}
				else if (Placement.BlockID[4] == "165")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/165"));
				}
				else if (Placement.BlockID[4] == "166")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/166"));
				}
				else if (Placement.BlockID[4] == "167")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/167"));
				}
				else if (Placement.BlockID[4] == "168")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/168"));
				}
				else if (Placement.BlockID[4] == "169")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/169"));
				}
				else if (Placement.BlockID[4] == "170")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/170"));
				}
				else if (Placement.BlockID[4] == "171")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/171"));
				}
				else if (Placement.BlockID[4] == "172")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/172"));
				}
				else if (Placement.BlockID[4] == "173")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/173"));
				}
				else if (Placement.BlockID[4] == "174")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/174"));
				}
				else if (Placement.BlockID[4] == "175")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/175"));
				}
				else if (Placement.BlockID[4] == "176")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/176"));
				}
				else if (Placement.BlockID[4] == "177")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/177"));
				}
				else if (Placement.BlockID[4] == "178")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/178"));
				}
				else if (Placement.BlockID[4] == "179")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/179"));
				}
				else if (Placement.BlockID[4] == "180")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/180"));
				}
				else if (Placement.BlockID[4] == "181")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/181"));
				}
				else if (Placement.BlockID[4] == "182")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/182"));
				}
				else if (Placement.BlockID[4] == "183")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/183"));
				}
				else if (Placement.BlockID[4] == "184")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/184"));
				}
				else if (Placement.BlockID[4] == "185")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/185"));
				}
				else if (Placement.BlockID[4] == "186")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/186"));
				}
				else if (Placement.BlockID[4] == "187")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/187"));
				}
				else if (Placement.BlockID[4] == "188")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/188"));
				}
				else if (Placement.BlockID[4] == "189")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/189"));
				}
				else if (Placement.BlockID[4] == "190")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/190"));
				}
				else if (Placement.BlockID[4] == "191")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/191"));
				}
				else if (Placement.BlockID[4] == "192")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/192"));
				}
				else if (Placement.BlockID[4] == "193")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/193"));
				}
				else if (Placement.BlockID[4] == "194")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/194"));
				}
				else if (Placement.BlockID[4] == "195")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/195"));
				}
				else if (Placement.BlockID[4] == "196")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/196"));
				}
				else if (Placement.BlockID[4] == "197")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/197"));
				}
				else if (Placement.BlockID[4] == "198")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/198"));
				}
				else if (Placement.BlockID[4] == "199")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/199"));
				}
				else if (Placement.BlockID[4] == "200")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/200"));
				}
				else if (Placement.BlockID[4] == "201")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/201"));
				}
				else if (Placement.BlockID[4] == "202")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/202"));
				}
				else if (Placement.BlockID[4] == "203")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/203"));
				}
				else if (Placement.BlockID[4] == "204")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/204"));
				}
				else if (Placement.BlockID[4] == "205")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/205"));
				}
				else if (Placement.BlockID[4] == "206")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/206"));
				}
				else if (Placement.BlockID[4] == "207")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/207"));
				}
				else if (Placement.BlockID[4] == "208")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/208"));
				}
				else if (Placement.BlockID[4] == "209")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/209"));
				}
				else if (Placement.BlockID[4] == "210")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/210"));
				}
				else if (Placement.BlockID[4] == "211")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/211"));
				}
				else if (Placement.BlockID[4] == "212")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/212"));
				}
				else if (Placement.BlockID[4] == "213")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/213"));
				}
				else if (Placement.BlockID[4] == "214")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/214"));
				}
				else if (Placement.BlockID[4] == "215")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/215"));
				}
				else if (Placement.BlockID[4] == "216")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/216"));
				}
				else if (Placement.BlockID[4] == "217")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/217"));
				}
				else if (Placement.BlockID[4] == "218")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/218"));
				}
				else if (Placement.BlockID[4] == "219")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/219"));
				}
				else if (Placement.BlockID[4] == "220")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/220"));
				}
				else if (Placement.BlockID[4] == "221")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/221"));
				}
				else if (Placement.BlockID[4] == "222")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/222"));
				}
				else if (Placement.BlockID[4] == "223")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/223"));
				}
				else if (Placement.BlockID[4] == "224")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/224"));
				}
				else if (Placement.BlockID[4] == "225")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/225"));
				}
				else if (Placement.BlockID[4] == "226")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/226"));
				}
				else if (Placement.BlockID[4] == "227")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/227"));
				}
				else if (Placement.BlockID[4] == "228")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/228"));
				}
				else if (Placement.BlockID[4] == "229")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/229"));
				}
				else if (Placement.BlockID[4] == "230")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/230"));
				}
				else if (Placement.BlockID[4] == "231")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/231"));
				}
				else if (Placement.BlockID[4] == "232")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/232"));
				}
				else if (Placement.BlockID[4] == "233")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/233"));
				}
				else if (Placement.BlockID[4] == "234")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/234"));
				}
				else if (Placement.BlockID[4] == "235")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/235"));
				}
				else if (Placement.BlockID[4] == "236")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/236"));
				}
				else if (Placement.BlockID[4] == "237")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/237"));
				}
				else if (Placement.BlockID[4] == "238")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/238"));
				}
				else if (Placement.BlockID[4] == "239")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/239"));
				}
				else if (Placement.BlockID[4] == "240")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/240"));
				}
				else if (Placement.BlockID[4] == "241")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/241"));
				}
				else if (Placement.BlockID[4] == "242")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/242"));
				}
				else if (Placement.BlockID[4] == "243")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/243"));
				}
				else if (Placement.BlockID[4] == "244")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/244"));
				}
				else if (Placement.BlockID[4] == "245")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/245"));
				}
				else if (Placement.BlockID[4] == "246")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/246"));
				}
				else if (Placement.BlockID[4] == "247")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/247"));
				}
				else if (Placement.BlockID[4] == "248")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/248"));
				}
				else if (Placement.BlockID[4] == "249")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/249"));
				}
				else if (Placement.BlockID[4] == "250")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/250"));
				}
				else if (Placement.BlockID[4] == "251")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/251"));
				}
				else if (Placement.BlockID[4] == "252")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/252"));
				}
				else if (Placement.BlockID[4] == "253")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/253"));
				}
				else if (Placement.BlockID[4] == "254")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/254"));
				}
				else if (Placement.BlockID[4] == "255")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/255"));
				}
				else if (Placement.BlockID[4] == "256")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/256"));
				}
				else if (Placement.BlockID[4] == "257")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/257"));
				}
				else if (Placement.BlockID[4] == "258")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/258"));
				}
				else if (Placement.BlockID[4] == "259")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/259"));
				}
				else if (Placement.BlockID[4] == "260")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/260"));
				}
				else if (Placement.BlockID[4] == "261")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/261"));
				}
				else if (Placement.BlockID[4] == "262")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/262"));
				}
				else if (Placement.BlockID[4] == "263")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/263"));
				}
				else if (Placement.BlockID[4] == "264")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/264"));
				}
				else if (Placement.BlockID[4] == "265")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/265"));
				}
				else if (Placement.BlockID[4] == "266")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/266"));
				}
				else if (Placement.BlockID[4] == "267")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/267"));
				}
				else if (Placement.BlockID[4] == "268")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/268"));
				}
				else if (Placement.BlockID[4] == "269")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/269"));
				}
				else if (Placement.BlockID[4] == "270")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/270"));
				}
				else if (Placement.BlockID[4] == "271")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/271"));
				}
				else if (Placement.BlockID[4] == "272")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/272"));
				}
				else if (Placement.BlockID[4] == "273")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/273"));
				}
				else if (Placement.BlockID[4] == "274")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/274"));
				}
				else if (Placement.BlockID[4] == "275")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/275"));
				}
				else if (Placement.BlockID[4] == "276")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/276"));
				}
				else if (Placement.BlockID[4] == "277")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/277"));
				}
				else if (Placement.BlockID[4] == "278")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/278"));
				}
				else if (Placement.BlockID[4] == "279")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/279"));
				}
				else if (Placement.BlockID[4] == "280")
				{
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/280"));
				}
				else if (Placement.BlockID[4] == "281")
				{
					// Last Names ID. An ID outside "1" to "281" falls through both chains alike,
					// leaving the texture unchanged while the flag below still records the pass as
					// done.
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/281"));
				}
			// Set after the "P" branch, the "N" branch, or neither. An unknown type or ID still
			// counts as done, so the texture pass never repeats for this tile. Only an exception
			// thrown inside a chain leaves the flag false for another try.
			CubeInstanced = true;
			// Writes "1" to the Unity console through MonoBehaviour.print. Because the flag is set
			// just above, this appears once per instance of the component.
			print ("1");
		}
		
		// Animation dispatch on the shared Matching flag, checked every frame after the texture
		// pass. This includes the first frame, so a tile can take its first rotation step in the
		// same Update that sets its texture. While Matching is false, the tile may flip forward or
		// back; otherwise it may flip forward and shrink away. The two branches never both run in
		// one frame.
		if (!Placement.Matching)
		{
			// Placement's flags are strings compared with "true" and "false". Any other value,
			// such as "True" or null, matches neither test here and leaves the tile still. A
			// clicked tile flips forward whatever BlocksSelected holds.
			if (Placement.BlockClicked[4] == "true")
			{
				// Forward flip: 5 degrees per frame about the tile's local up axis until
				// eulerAngles.y reads 180 or more. From 0 this takes 36 frames (36 × 5 = 180).
				// eulerAngles.y is always read back normalised into [0, 360). If float rounding
				// leaves y a hair under 180 after 36 steps, one more step is taken and the snap
				// below still lands on 180.
				if (transform.rotation.eulerAngles.y < 180)
					transform.Rotate(Vector3.up,5);
				else if (transform.rotation.eulerAngles.y >= 180)
				{
					// Snaps the yaw to exactly 180 so overshoot from the last 5-degree step, up to
					// nearly 5 degrees, does not carry into the next move. Because this branch is
					// re-entered every frame while the tile stays clicked, the tile is re-snapped
					// and held at 180.
					int setAngle = 180;
					// transform.rotation returns a Quaternion struct, so its Euler angles cannot
					// be assigned in place. They are copied out, edited, and the whole rotation is
					// written back.
					Quaternion tempRotation = transform.rotation;
					Vector3 tempEuler = tempRotation.eulerAngles;
					// Only the yaw is replaced; pitch and roll from the current rotation are
					// carried over through their Euler form. The angle tests read world rotation
					// while Rotate turns about local up, and both measure the same yaw only when
					// the tile's pitch and roll are zero.
					tempEuler.y = setAngle;
					tempRotation.eulerAngles = tempEuler;
					transform.rotation = tempRotation; 
					// Marks slot 4's forward flip as finished, and is written again on every frame
					// the tile rests here. Nothing in this component clears it, and the return
					// flip below depends on it staying "true".
					Placement.RotationComplete[4] = "true";
				}
			}
			else if ((Placement.BlockClicked[4] == "false") && (Placement.BlocksSelected == 2) && (Placement.RotationComplete[4]) == "true")
			{
				// The return runs only for a tile that is unclicked and has finished its flip, and
				// only while exactly two tiles are selected. With any other count, an unclicked
				// tile stays where it is. From 180, steps of 4 reach exactly 0 after 45 frames (45
				// × 4 = 180), and the else branch then catches it. A step that took y below 0 reads
				// back near 360, above 360 - 4, and is treated as having arrived as well.
				if (transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 360 - 4) 
					transform.Rotate(Vector3.down,4);
				else
				{
					// Rests at 1 rather than 0. The value still fails the > 1 test, so the tile
					// stays put, and the next flip starts from 1 and reaches 181 after 36 steps
					// before being set to 180.
					int setAngle = 1;
					Quaternion tempRotation = transform.rotation;
					Vector3 tempEuler = tempRotation.eulerAngles;
					tempEuler.y = setAngle;
					tempRotation.eulerAngles = tempEuler;
					transform.rotation = tempRotation;
					// Reports the return as done. RotationComplete[4] is still "true" and
					// BlocksSelected may still be 2, so the branch keeps being re-entered each
					// frame and lands here again, rewriting the angle and this flag until one of
					// those conditions changes.
					Placement.ReverseComplete[4] = "true";
				}
			}
		}
		else if (Placement.Matching == True)
		{
			// The same forward flip as in the non-matching branch, so a clicked tile still
			// completes its turn to 180 while Matching is true. This branch has no return flip: an
			// unclicked tile keeps whatever angle it has.
			if (Placement.BlockClicked[4] == "true")
			{
				if (transform.rotation.eulerAngles.y < 180)
					transform.Rotate(Vector3.up,5);
				else if (transform.rotation.eulerAngles.y >= 180)
				{
					// The same snap to 180 as above. While Matching holds, this is what keeps a
					// clicked tile at 180 as it shrinks.
					int setAngle = 180;
					Quaternion tempRotation = transform.rotation;
					Vector3 tempEuler = tempRotation.eulerAngles;
					tempEuler.y = setAngle;
					tempRotation.eulerAngles = tempEuler;
					transform.rotation = tempRotation; 
					Placement.RotationComplete[4] = "true";
				}
			}
			// Not chained to the flip test, so in one frame a tile can both take a rotation step
			// and shrink. Removal does not wait for RotationComplete[4].
			if (Placement.RemoveBlock[4] == "true")
			{
				// Shrinks by 0.05 on x and y and by 0.03 on z each frame while x is at least 0.2;
				// only x decides when to stop. From a scale of 1, x reaches about 0.2 after 16
				// steps, and float rounding of the repeated subtraction decides whether that value
				// passes the >= test. Removal therefore follows 16 or 17 shrink frames, leaving z
				// near 0.52 or 0.49. A tile whose x starts below 0.2 is removed on the first frame
				// RemoveBlock[4] is "true".
				if (transform.localScale.x >= 0.2f)
				transform.localScale -= new Vector3(0.05f,0.05f,0.03f);
				else if (transform.localScale.x < 0.2f)
				{
					// Set before Destroy. Object.Destroy defers the actual removal until after the
					// current Update loop, so the flag is written and the rest of this method
					// finishes with the object still intact.
					Placement.RemoveBlockComplete[4] = "true";
					// Destroys the whole GameObject and, with it, this component. From the next
					// frame no slot-4 animation runs here, and the slot's Placement entries keep
					// the values last written to them.
					Destroy(gameObject);
				}
			}
		}
	}
}
