/*
 * Loads one texture onto this object's material and animates the object from shared state kept in
 * Placement at index 31. On the first Update after Start it reads that slot's BlockType and
 * BlockID strings and loads the matching texture from Resources. It then sets CubeInstanced so the
 * lookup does not repeat. Every frame, string flags in the same slot flip the object to 180
 * degrees when clicked. With Matching false they turn it back toward 0 when unclicked and
 * BlocksSelected is 2; with Matching true they shrink it until Destroy. Progress goes back to
 * Placement as "true" in RotationComplete, ReverseComplete and RemoveBlockComplete.
 */
using System;
using UnityEngine;

[System.Serializable]
public class Block32Texture : MonoBehaviour
{
	/// <summary>
	/// Public, so Unity serializes it with the object and shows it in the Inspector. A value saved
	/// there replaces the 300 the constructor assigns, because saved field values are applied after
	/// the instance is constructed.
	/// </summary>
	public float degreesPerSecond;
	/// <summary>
	/// Unity creates MonoBehaviour instances itself, so this constructor only supplies the field
	/// default. It can run before the object is fully set up, so keep it to plain field
	/// assignments; calls on transform, renderer or other engine objects belong in Start or later.
	/// </summary>
	public Block32Texture()
	{
		// The int literal 300 converts implicitly to the float 300f.
		degreesPerSecond = 300;
	}

	/// <summary>
	/// Guards the texture pass in Update: false means the lookup still has to run, true means it
	/// has already run. It is public, so other code can set it back to false and make the next
	/// Update reload the texture from the current BlockType and BlockID. It is serialized too,
	/// which is why Start clears it rather than relying on the field's default.
	/// </summary>
	public bool CubeInstanced;

	/// <summary>
	/// Unity calls Start once, before this component's first Update. Clearing the flag here
	/// guarantees that the first Update runs the texture lookup, even when a value of true was
	/// saved in the Inspector.
	/// </summary>
	void  Start ()
	{
		CubeInstanced = false;
	}

	/// <summary>
	/// Runs once per frame in two independent stages. The first is the one-time texture pass; the
	/// second is the state stage that branches on Placement.Matching. Both can act in the same
	/// frame, so on the first frame the texture is assigned and, if BlockClicked is already "true",
	/// the flip takes its first step too. Movement uses fixed amounts per frame with no
	/// Time.deltaTime, so every speed below scales with the frame rate.
	/// </summary>
	void  Update ()
	{
		// matchingState is always true, so the else-if on Placement.Matching below runs whenever
		// Matching is true. Together the two branches cover every state of the flag.
		bool matchingState;
		matchingState = true;
		// The whole lookup sits behind this guard because it can cost up to 283 string comparisons
		// plus a Resources.Load. Once the pass has run, the flag stays true and later frames go
		// straight to the state stage.
		if (!CubeInstanced){
			// BlockType chooses the resource folder: "P" uses the Players/ paths and "N" the
			// Names/ paths. C# string equality is ordinal and case-sensitive, so "p", " P" or null
			// select neither chain and no texture is loaded. CubeInstanced is still set after the
			// chains, so such a type is never retried.
			if (Placement.BlockType[31] == "P"){
				// Each branch compares the whole string, not a parsed number. "1" matches here,
				// while "01", "1.0" or "+1" match no branch at all. A null BlockID also matches
				// nothing, because string equality with null returns false instead of throwing.
				if (Placement.BlockID[31] == "1"){
					// Resources.Load takes a path relative to a Resources folder, with no file
					// extension, and returns null when no asset is found there. The cast then
					// yields null, and the material is left with no main texture. If the asset at
					// the path is not a Texture, the explicit cast throws InvalidCastException.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/1"));
				}
				else if (Placement.BlockID[31] == "2"){
					// Because the chain is built from else if, the first equal ID wins and each
					// pass makes at most one Resources.Load. Each ID appears only once, so branch
					// order only changes how many comparisons run, not which asset loads.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/2"));
				}
				else if (Placement.BlockID[31] == "3"){
					// Every branch writes the same property, renderer.material.mainTexture, which
					// is the material's main texture slot; only the path string differs between
					// branches. The asset name is exactly the ID string, so ID "3" loads
					// Players/3.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/3"));
				}
				else if (Placement.BlockID[31] == "4"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/4"));
				}
				else if (Placement.BlockID[31] == "5"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/5"));
				}
				else if (Placement.BlockID[31] == "6"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/6"));
				}
				else if (Placement.BlockID[31] == "7"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/7"));
				}
				else if (Placement.BlockID[31] == "8"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/8"));
				}
				else if (Placement.BlockID[31] == "9"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/9"));
				}
				else if (Placement.BlockID[31] == "10"){
					// From here on the IDs have two digits. Equality has no prefix matching, so
					// "10" did not stop at the "1" branch above; it reaches this branch after nine
					// failed comparisons.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/10"));
				}
				else if (Placement.BlockID[31] == "11"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/11"));
				}
				else if (Placement.BlockID[31] == "12"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/12"));
				}
				else if (Placement.BlockID[31] == "13"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/13"));
				}
				else if (Placement.BlockID[31] == "14"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/14"));
				}
				else if (Placement.BlockID[31] == "15"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/15"));
				}
				else if (Placement.BlockID[31] == "16"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/16"));
				}
				else if (Placement.BlockID[31] == "17"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/17"));
				}
				else if (Placement.BlockID[31] == "18"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/18"));
				}
				else if (Placement.BlockID[31] == "19"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/19"));
				}
				else if (Placement.BlockID[31] == "20"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/20"));
				}
				else if (Placement.BlockID[31] == "21"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/21"));
				}
				else if (Placement.BlockID[31] == "22"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/22"));
				}
				else if (Placement.BlockID[31] == "23"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/23"));
				}
				else if (Placement.BlockID[31] == "24"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/24"));
				}
				else if (Placement.BlockID[31] == "25"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/25"));
				}
				else if (Placement.BlockID[31] == "26"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/26"));
				}
				else if (Placement.BlockID[31] == "27"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/27"));
				}
				else if (Placement.BlockID[31] == "28"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/28"));
				}
				else if (Placement.BlockID[31] == "29"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/29"));
				}
				else if (Placement.BlockID[31] == "30"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/30"));
				}
				else if (Placement.BlockID[31] == "31"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/31"));
				}
				else if (Placement.BlockID[31] == "32"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/32"));
				}
				else if (Placement.BlockID[31] == "33"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/33"));
				}
				else if (Placement.BlockID[31] == "34"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/34"));
				}
				else if (Placement.BlockID[31] == "35"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/35"));
				}
				else if (Placement.BlockID[31] == "36"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/36"));
				}
				else if (Placement.BlockID[31] == "37"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/37"));
				}
				else if (Placement.BlockID[31] == "38"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/38"));
				}
				else if (Placement.BlockID[31] == "39"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/39"));
				}
				else if (Placement.BlockID[31] == "40"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/40"));
				}
				else if (Placement.BlockID[31] == "41"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/41"));
				}
				else if (Placement.BlockID[31] == "42"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/42"));
				}
				else if (Placement.BlockID[31] == "43"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/43"));
				}
				else if (Placement.BlockID[31] == "44"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/44"));
				}
				else if (Placement.BlockID[31] == "45"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/45"));
				}
				else if (Placement.BlockID[31] == "46"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/46"));
				}
				else if (Placement.BlockID[31] == "47"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/47"));
				}
				else if (Placement.BlockID[31] == "48"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/48"));
				}
				else if (Placement.BlockID[31] == "49"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/49"));
				}
				else if (Placement.BlockID[31] == "50"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/50"));
				}
				else if (Placement.BlockID[31] == "51"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/51"));
				}
				else if (Placement.BlockID[31] == "52"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/52"));
				}
				else if (Placement.BlockID[31] == "53"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/53"));
				}
				else if (Placement.BlockID[31] == "54"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/54"));
				}
				else if (Placement.BlockID[31] == "55"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/55"));
				}
				else if (Placement.BlockID[31] == "56"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/56"));
				}
				else if (Placement.BlockID[31] == "57"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/57"));
				}
				else if (Placement.BlockID[31] == "58"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/58"));
				}
				else if (Placement.BlockID[31] == "59"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/59"));
				}
				else if (Placement.BlockID[31] == "60"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/60"));
				}
				else if (Placement.BlockID[31] == "61"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/61"));
				}
				else if (Placement.BlockID[31] == "62"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/62"));
				}
				else if (Placement.BlockID[31] == "63"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/63"));
				}
				else if (Placement.BlockID[31] == "64"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/64"));
				}
				else if (Placement.BlockID[31] == "65"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/65"));
				}
				else if (Placement.BlockID[31] == "66"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/66"));
				}
				else if (Placement.BlockID[31] == "67"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/67"));
				}
				else if (Placement.BlockID[31] == "68"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/68"));
				}
				else if (Placement.BlockID[31] == "69"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/69"));
				}
				else if (Placement.BlockID[31] == "70"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/70"));
				}
				else if (Placement.BlockID[31] == "71"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/71"));
				}
				else if (Placement.BlockID[31] == "72"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/72"));
				}
				else if (Placement.BlockID[31] == "73"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/73"));
				}
				else if (Placement.BlockID[31] == "74"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/74"));
				}
				else if (Placement.BlockID[31] == "75"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/75"));
				}
				else if (Placement.BlockID[31] == "76"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/76"));
				}
				else if (Placement.BlockID[31] == "77"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/77"));
				}
				else if (Placement.BlockID[31] == "78"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/78"));
				}
				else if (Placement.BlockID[31] == "79"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/79"));
				}
				else if (Placement.BlockID[31] == "80"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/80"));
				}
				else if (Placement.BlockID[31] == "81"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/81"));
				}
				else if (Placement.BlockID[31] == "82"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/82"));
				}
				else if (Placement.BlockID[31] == "83"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/83"));
				}
				else if (Placement.BlockID[31] == "84"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/84"));
				}
				else if (Placement.BlockID[31] == "85"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/85"));
				}
				else if (Placement.BlockID[31] == "86"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/86"));
				}
				else if (Placement.BlockID[31] == "87"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/87"));
				}
				else if (Placement.BlockID[31] == "88"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/88"));
				}
				else if (Placement.BlockID[31] == "89"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/89"));
				}
				else if (Placement.BlockID[31] == "90"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/90"));
				}
				else if (Placement.BlockID[31] == "91"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/91"));
				}
				else if (Placement.BlockID[31] == "92"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/92"));
				}
				else if (Placement.BlockID[31] == "93"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/93"));
				}
				else if (Placement.BlockID[31] == "94"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/94"));
				}
				else if (Placement.BlockID[31] == "95"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/95"));
				}
				else if (Placement.BlockID[31] == "96"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/96"));
				}
				else if (Placement.BlockID[31] == "97"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/97"));
				}
				else if (Placement.BlockID[31] == "98"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/98"));
				}
				else if (Placement.BlockID[31] == "99"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/99"));
				}
				else if (Placement.BlockID[31] == "100"){
					// Worked count: with BlockType "P" and BlockID "100", the pass makes one type
					// comparison and then 100 ID comparisons before this load runs. An ID of "281"
					// makes 281 comparisons, the most this chain can make.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/100"));
				}
				else if (Placement.BlockID[31] == "101"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/101"));
				}
				else if (Placement.BlockID[31] == "102"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/102"));
				}
				else if (Placement.BlockID[31] == "103"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/103"));
				}
				else if (Placement.BlockID[31] == "104"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/104"));
				}
				else if (Placement.BlockID[31] == "105"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/105"));
				}
				else if (Placement.BlockID[31] == "106"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/106"));
				}
				else if (Placement.BlockID[31] == "107"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/107"));
				}
				else if (Placement.BlockID[31] == "108"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/108"));
				}
				else if (Placement.BlockID[31] == "109"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/109"));
				}
				else if (Placement.BlockID[31] == "110"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/110"));
				}
				else if (Placement.BlockID[31] == "111"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/111"));
				}
				else if (Placement.BlockID[31] == "112"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/112"));
				}
				else if (Placement.BlockID[31] == "113"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/113"));
				}
				else if (Placement.BlockID[31] == "114"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/114"));
				}
				else if (Placement.BlockID[31] == "115"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/115"));
				}
				else if (Placement.BlockID[31] == "116"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/116"));
				}
				else if (Placement.BlockID[31] == "117"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/117"));
				}
				else if (Placement.BlockID[31] == "118"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/118"));
				}
				else if (Placement.BlockID[31] == "119"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/119"));
				}
				else if (Placement.BlockID[31] == "120"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/120"));
				}
				else if (Placement.BlockID[31] == "121"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/121"));
				}
				else if (Placement.BlockID[31] == "122"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/122"));
				}
				else if (Placement.BlockID[31] == "123"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/123"));
				}
				else if (Placement.BlockID[31] == "124"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/124"));
				}
				else if (Placement.BlockID[31] == "125"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/125"));
				}
				else if (Placement.BlockID[31] == "126"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/126"));
				}
				else if (Placement.BlockID[31] == "127"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/127"));
				}
				else if (Placement.BlockID[31] == "128"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/128"));
				}
				else if (Placement.BlockID[31] == "129"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/129"));
				}
				else if (Placement.BlockID[31] == "130"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/130"));
				}
				else if (Placement.BlockID[31] == "131"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/131"));
				}
				else if (Placement.BlockID[31] == "132"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/132"));
				}
				else if (Placement.BlockID[31] == "133"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/133"));
				}
				else if (Placement.BlockID[31] == "134"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/134"));
				}
				else if (Placement.BlockID[31] == "135"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/135"));
				}
				else if (Placement.BlockID[31] == "136"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/136"));
				}
				else if (Placement.BlockID[31] == "137"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/137"));
				}
				else if (Placement.BlockID[31] == "138"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/138"));
				}
				else if (Placement.BlockID[31] == "139"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/139"));
				}
				else if (Placement.BlockID[31] == "140"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/140"));
				}
				else if (Placement.BlockID[31] == "141"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/141"));
				}
				else if (Placement.BlockID[31] == "142"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/142"));
				}
				else if (Placement.BlockID[31] == "143"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/143"));
				}
				else if (Placement.BlockID[31] == "144"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/144"));
				}
				else if (Placement.BlockID[31] == "145"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/145"));
				}
				else if (Placement.BlockID[31] == "146"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/146"));
				}
				else if (Placement.BlockID[31] == "147"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/147"));
				}
				else if (Placement.BlockID[31] == "148"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/148"));
				}
				else if (Placement.BlockID[31] == "149"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/149"));
				}
				else if (Placement.BlockID[31] == "150"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/150"));
				}
				else if (Placement.BlockID[31] == "151"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/151"));
				}
				else if (Placement.BlockID[31] == "152"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/152"));
				}
				else if (Placement.BlockID[31] == "153"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/153"));
				}
				else if (Placement.BlockID[31] == "154"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/154"));
				}
				else if (Placement.BlockID[31] == "155"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/155"));
				}
				else if (Placement.BlockID[31] == "156"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/156"));
				}
				else if (Placement.BlockID[31] == "157"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/157"));
				}
				else if (Placement.BlockID[31] == "158"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/158"));
				}
				else if (Placement.BlockID[31] == "159"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/159"));
				}
				else if (Placement.BlockID[31] == "160"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/160"));
				}
				else if (Placement.BlockID[31] == "161"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/161"));
				}
				else if (Placement.BlockID[31] == "162"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/162"));
				}
				else if (Placement.BlockID[31] == "163"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/163"));
				}
				else if (Placement.BlockID[31] == "164"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/164"));
				}
				else if (Placement.BlockID[31] == "165"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/165"));
				}
				else if (Placement.BlockID[31] == "166"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/166"));
				}
				else if (Placement.BlockID[31] == "167"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/167"));
				}
				else if (Placement.BlockID[31] == "168"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/168"));
				}
				else if (Placement.BlockID[31] == "169"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/169"));
				}
				else if (Placement.BlockID[31] == "170"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/170"));
				}
				else if (Placement.BlockID[31] == "171"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/171"));
				}
				else if (Placement.BlockID[31] == "172"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/172"));
				}
				else if (Placement.BlockID[31] == "173"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/173"));
				}
				else if (Placement.BlockID[31] == "174"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/174"));
				}
				else if (Placement.BlockID[31] == "175"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/175"));
				}
				else if (Placement.BlockID[31] == "176"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/176"));
				}
				else if (Placement.BlockID[31] == "177"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/177"));
				}
				else if (Placement.BlockID[31] == "178"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/178"));
				}
				else if (Placement.BlockID[31] == "179"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/179"));
				}
				else if (Placement.BlockID[31] == "180"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/180"));
				}
				else if (Placement.BlockID[31] == "181"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/181"));
				}
				else if (Placement.BlockID[31] == "182"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/182"));
				}
				else if (Placement.BlockID[31] == "183"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/183"));
				}
				else if (Placement.BlockID[31] == "184"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/184"));
				}
				else if (Placement.BlockID[31] == "185"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/185"));
				}
				else if (Placement.BlockID[31] == "186"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/186"));
				}
				else if (Placement.BlockID[31] == "187"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/187"));
				}
				else if (Placement.BlockID[31] == "188"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/188"));
				}
				else if (Placement.BlockID[31] == "189"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/189"));
				}
				else if (Placement.BlockID[31] == "190"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/190"));
				}
				else if (Placement.BlockID[31] == "191"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/191"));
				}
				else if (Placement.BlockID[31] == "192"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/192"));
				}
				else if (Placement.BlockID[31] == "193"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/193"));
				}
				else if (Placement.BlockID[31] == "194"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/194"));
				}
				else if (Placement.BlockID[31] == "195"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/195"));
				}
				else if (Placement.BlockID[31] == "196"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/196"));
				}
				else if (Placement.BlockID[31] == "197"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/197"));
				}
				else if (Placement.BlockID[31] == "198"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/198"));
				}
				else if (Placement.BlockID[31] == "199"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/199"));
				}
				else if (Placement.BlockID[31] == "200"){
					// Assets loaded by Resources.Load must sit inside a folder named Resources in
					// the project. A texture named 200 under a Players folder anywhere else cannot
					// be found by this path, and the load returns null.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/200"));
				}
				else if (Placement.BlockID[31] == "201"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/201"));
				}
				else if (Placement.BlockID[31] == "202"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/202"));
				}
				else if (Placement.BlockID[31] == "203"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/203"));
				}
				else if (Placement.BlockID[31] == "204"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/204"));
				}
				else if (Placement.BlockID[31] == "205"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/205"));
				}
				else if (Placement.BlockID[31] == "206"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/206"));
				}
				else if (Placement.BlockID[31] == "207"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/207"));
				}
				else if (Placement.BlockID[31] == "208"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/208"));
				}
				else if (Placement.BlockID[31] == "209"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/209"));
				}
				else if (Placement.BlockID[31] == "210"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/210"));
				}
				else if (Placement.BlockID[31] == "211"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/211"));
				}
				else if (Placement.BlockID[31] == "212"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/212"));
				}
				else if (Placement.BlockID[31] == "213"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/213"));
				}
				else if (Placement.BlockID[31] == "214"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/214"));
				}
				else if (Placement.BlockID[31] == "215"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/215"));
				}
				else if (Placement.BlockID[31] == "216"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/216"));
				}
				else if (Placement.BlockID[31] == "217"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/217"));
				}
				else if (Placement.BlockID[31] == "218"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/218"));
				}
				else if (Placement.BlockID[31] == "219"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/219"));
				}
				else if (Placement.BlockID[31] == "220"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/220"));
				}
				else if (Placement.BlockID[31] == "221"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/221"));
				}
				else if (Placement.BlockID[31] == "222"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/222"));
				}
				else if (Placement.BlockID[31] == "223"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/223"));
				}
				else if (Placement.BlockID[31] == "224"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/224"));
				}
				else if (Placement.BlockID[31] == "225"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/225"));
				}
				else if (Placement.BlockID[31] == "226"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/226"));
				}
				else if (Placement.BlockID[31] == "227"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/227"));
				}
				else if (Placement.BlockID[31] == "228"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/228"));
				}
				else if (Placement.BlockID[31] == "229"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/229"));
				}
				else if (Placement.BlockID[31] == "230"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/230"));
				}
				else if (Placement.BlockID[31] == "231"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/231"));
				}
				else if (Placement.BlockID[31] == "232"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/232"));
				}
				else if (Placement.BlockID[31] == "233"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/233"));
				}
				else if (Placement.BlockID[31] == "234"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/234"));
				}
				else if (Placement.BlockID[31] == "235"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/235"));
				}
				else if (Placement.BlockID[31] == "236"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/236"));
				}
				else if (Placement.BlockID[31] == "237"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/237"));
				}
				else if (Placement.BlockID[31] == "238"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/238"));
				}
				else if (Placement.BlockID[31] == "239"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/239"));
				}
				else if (Placement.BlockID[31] == "240"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/240"));
				}
				else if (Placement.BlockID[31] == "241"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/241"));
				}
				else if (Placement.BlockID[31] == "242"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/242"));
				}
				else if (Placement.BlockID[31] == "243"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/243"));
				}
				else if (Placement.BlockID[31] == "244"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/244"));
				}
				else if (Placement.BlockID[31] == "245"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/245"));
				}
				else if (Placement.BlockID[31] == "246"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/246"));
				}
				else if (Placement.BlockID[31] == "247"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/247"));
				}
				else if (Placement.BlockID[31] == "248"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/248"));
				}
				else if (Placement.BlockID[31] == "249"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/249"));
				}
				else if (Placement.BlockID[31] == "250"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/250"));
				}
				else if (Placement.BlockID[31] == "251"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/251"));
				}
				else if (Placement.BlockID[31] == "252"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/252"));
				}
				else if (Placement.BlockID[31] == "253"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/253"));
				}
				else if (Placement.BlockID[31] == "254"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/254"));
				}
				else if (Placement.BlockID[31] == "255"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/255"));
				}
				else if (Placement.BlockID[31] == "256"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/256"));
				}
				else if (Placement.BlockID[31] == "257"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/257"));
				}
				else if (Placement.BlockID[31] == "258"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/258"));
				}
				else if (Placement.BlockID[31] == "259"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/259"));
				}
				else if (Placement.BlockID[31] == "260"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/260"));
				}
				else if (Placement.BlockID[31] == "261"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/261"));
				}
				else if (Placement.BlockID[31] == "262"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/262"));
				}
				else if (Placement.BlockID[31] == "263"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/263"));
				}
				else if (Placement.BlockID[31] == "264"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/264"));
				}
				else if (Placement.BlockID[31] == "265"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/265"));
				}
				else if (Placement.BlockID[31] == "266"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/266"));
				}
				else if (Placement.BlockID[31] == "267"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/267"));
				}
				else if (Placement.BlockID[31] == "268"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/268"));
				}
				else if (Placement.BlockID[31] == "269"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/269"));
				}
				else if (Placement.BlockID[31] == "270"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/270"));
				}
				else if (Placement.BlockID[31] == "271"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/271"));
				}
				else if (Placement.BlockID[31] == "272"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/272"));
				}
				else if (Placement.BlockID[31] == "273"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/273"));
				}
				else if (Placement.BlockID[31] == "274"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/274"));
				}
				else if (Placement.BlockID[31] == "275"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/275"));
				}
				else if (Placement.BlockID[31] == "276"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/276"));
				}
				else if (Placement.BlockID[31] == "277"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/277"));
				}
				else if (Placement.BlockID[31] == "278"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/278"));
				}
				else if (Placement.BlockID[31] == "279"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/279"));
				}
				else if (Placement.BlockID[31] == "280"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/280"));
				}
				else if (Placement.BlockID[31] == "281"){
					// Last branch of the "P" chain. IDs outside "1" to "281", such as "0", "282",
					// a negative number or non-numeric text, fall out of the chain without loading
					// anything, and the material keeps its current texture. Supporting a new ID
					// means adding a branch here and a matching asset file, and, if "N" blocks
					// need it too, a branch in that chain as well.
					renderer.material.mainTexture = (Texture)(Resources.Load("Players/281"));
				}
			}
			else if (Placement.BlockType[31] == "N"){
				// Reached only when BlockType is not "P", so a type of "N" costs two type
				// comparisons before any ID is checked. The ID rules match the "P" chain:
				// whole-string, case-sensitive equality on "1" to "281".
				if (Placement.BlockID[31] == "1"){
					// Same mapping as the "P" chain but under Names/, so ID "1" loads Names/1.
					// Resources.Load returns null for a missing asset, which clears the main
					// texture.
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/1"));
				}
				else if (Placement.BlockID[31] == "2"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/2"));
				}
				else if (Placement.BlockID[31] == "3"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/3"));
				}
				else if (Placement.BlockID[31] == "4"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/4"));
				}
				else if (Placement.BlockID[31] == "5"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/5"));
				}
				else if (Placement.BlockID[31] == "6"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/6"));
				}
				else if (Placement.BlockID[31] == "7"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/7"));
				}
				else if (Placement.BlockID[31] == "8"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/8"));
				}
				else if (Placement.BlockID[31] == "9"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/9"));
				}
				else if (Placement.BlockID[31] == "10"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/10"));
				}
				else if (Placement.BlockID[31] == "11"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/11"));
				}
				else if (Placement.BlockID[31] == "12"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/12"));
				}
				else if (Placement.BlockID[31] == "13"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/13"));
				}
				else if (Placement.BlockID[31] == "14"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/14"));
				}
				else if (Placement.BlockID[31] == "15"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/15"));
				}
				else if (Placement.BlockID[31] == "16"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/16"));
				}
				else if (Placement.BlockID[31] == "17"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/17"));
				}
				else if (Placement.BlockID[31] == "18"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/18"));
				}
				else if (Placement.BlockID[31] == "19"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/19"));
				}
				else if (Placement.BlockID[31] == "20"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/20"));
				}
				else if (Placement.BlockID[31] == "21"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/21"));
				}
				else if (Placement.BlockID[31] == "22"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/22"));
				}
				else if (Placement.BlockID[31] == "23"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/23"));
				}
				else if (Placement.BlockID[31] == "24"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/24"));
				}
				else if (Placement.BlockID[31] == "25"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/25"));
				}
				else if (Placement.BlockID[31] == "26"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/26"));
				}
				else if (Placement.BlockID[31] == "27"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/27"));
				}
				else if (Placement.BlockID[31] == "28"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/28"));
				}
				else if (Placement.BlockID[31] == "29"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/29"));
				}
				else if (Placement.BlockID[31] == "30"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/30"));
				}
				else if (Placement.BlockID[31] == "31"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/31"));
				}
				else if (Placement.BlockID[31] == "32"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/32"));
				}
				else if (Placement.BlockID[31] == "33"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/33"));
				}
				else if (Placement.BlockID[31] == "34"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/34"));
				}
				else if (Placement.BlockID[31] == "35"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/35"));
				}
				else if (Placement.BlockID[31] == "36"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/36"));
				}
				else if (Placement.BlockID[31] == "37"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/37"));
				}
				else if (Placement.BlockID[31] == "38"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/38"));
				}
				else if (Placement.BlockID[31] == "39"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/39"));
				}
				else if (Placement.BlockID[31] == "40"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/40"));
				}
				else if (Placement.BlockID[31] == "41"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/41"));
				}
				else if (Placement.BlockID[31] == "42"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/42"));
				}
				else if (Placement.BlockID[31] == "43"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/43"));
				}
				else if (Placement.BlockID[31] == "44"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/44"));
				}
				else if (Placement.BlockID[31] == "45"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/45"));
				}
				else if (Placement.BlockID[31] == "46"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/46"));
				}
				else if (Placement.BlockID[31] == "47"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/47"));
				}
				else if (Placement.BlockID[31] == "48"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/48"));
				}
				else if (Placement.BlockID[31] == "49"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/49"));
				}
				else if (Placement.BlockID[31] == "50"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/50"));
				}
				else if (Placement.BlockID[31] == "51"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/51"));
				}
				else if (Placement.BlockID[31] == "52"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/52"));
				}
				else if (Placement.BlockID[31] == "53"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/53"));
				}
				else if (Placement.BlockID[31] == "54"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/54"));
				}
				else if (Placement.BlockID[31] == "55"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/55"));
				}
				else if (Placement.BlockID[31] == "56"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/56"));
				}
				else if (Placement.BlockID[31] == "57"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/57"));
				}
				else if (Placement.BlockID[31] == "58"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/58"));
				}
				else if (Placement.BlockID[31] == "59"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/59"));
				}
				else if (Placement.BlockID[31] == "60"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/60"));
				}
				else if (Placement.BlockID[31] == "61"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/61"));
				}
				else if (Placement.BlockID[31] == "62"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/62"));
				}
				else if (Placement.BlockID[31] == "63"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/63"));
				}
				else if (Placement.BlockID[31] == "64"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/64"));
				}
				else if (Placement.BlockID[31] == "65"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/65"));
				}
				else if (Placement.BlockID[31] == "66"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/66"));
				}
				else if (Placement.BlockID[31] == "67"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/67"));
				}
				else if (Placement.BlockID[31] == "68"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/68"));
				}
				else if (Placement.BlockID[31] == "69"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/69"));
				}
				else if (Placement.BlockID[31] == "70"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/70"));
				}
				else if (Placement.BlockID[31] == "71"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/71"));
				}
				else if (Placement.BlockID[31] == "72"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/72"));
				}
				else if (Placement.BlockID[31] == "73"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/73"));
				}
				else if (Placement.BlockID[31] == "74"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/74"));
				}
				else if (Placement.BlockID[31] == "75"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/75"));
				}
				else if (Placement.BlockID[31] == "76"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/76"));
				}
				else if (Placement.BlockID[31] == "77"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/77"));
				}
				else if (Placement.BlockID[31] == "78"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/78"));
				}
				else if (Placement.BlockID[31] == "79"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/79"));
				}
				else if (Placement.BlockID[31] == "80"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/80"));
				}
				else if (Placement.BlockID[31] == "81"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/81"));
				}
				else if (Placement.BlockID[31] == "82"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/82"));
				}
				else if (Placement.BlockID[31] == "83"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/83"));
				}
				else if (Placement.BlockID[31] == "84"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/84"));
				}
				else if (Placement.BlockID[31] == "85"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/85"));
				}
				else if (Placement.BlockID[31] == "86"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/86"));
				}
				else if (Placement.BlockID[31] == "87"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/87"));
				}
				else if (Placement.BlockID[31] == "88"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/88"));
				}
				else if (Placement.BlockID[31] == "89"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/89"));
				}
				else if (Placement.BlockID[31] == "90"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/90"));
				}
				else if (Placement.BlockID[31] == "91"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/91"));
				}
				else if (Placement.BlockID[31] == "92"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/92"));
				}
				else if (Placement.BlockID[31] == "93"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/93"));
				}
				else if (Placement.BlockID[31] == "94"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/94"));
				}
				else if (Placement.BlockID[31] == "95"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/95"));
				}
				else if (Placement.BlockID[31] == "96"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/96"));
				}
				else if (Placement.BlockID[31] == "97"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/97"));
				}
				else if (Placement.BlockID[31] == "98"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/98"));
				}
				else if (Placement.BlockID[31] == "99"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/99"));
				}
				else if (Placement.BlockID[31] == "100"){
					// Worked count: with BlockType "N" and BlockID "100", the pass makes two type
					// comparisons and 100 ID comparisons before this load, one more comparison
					// than the same ID takes in the "P" chain.
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/100"));
				}
				else if (Placement.BlockID[31] == "101"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/101"));
				}
				else if (Placement.BlockID[31] == "102"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/102"));
				}
				else if (Placement.BlockID[31] == "103"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/103"));
				}
				else if (Placement.BlockID[31] == "104"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/104"));
				}
				else if (Placement.BlockID[31] == "105"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/105"));
				}
				else if (Placement.BlockID[31] == "106"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/106"));
				}
				else if (Placement.BlockID[31] == "107"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/107"));
				}
				else if (Placement.BlockID[31] == "108"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/108"));
				}
				else if (Placement.BlockID[31] == "109"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/109"));
				}
				else if (Placement.BlockID[31] == "110"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/110"));
				}
				else if (Placement.BlockID[31] == "111"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/111"));
				}
				else if (Placement.BlockID[31] == "112"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/112"));
				}
				else if (Placement.BlockID[31] == "113"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/113"));
				}
				else if (Placement.BlockID[31] == "114"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/114"));
				}
				else if (Placement.BlockID[31] == "115"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/115"));
				}
				else if (Placement.BlockID[31] == "116"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/116"));
				}
				else if (Placement.BlockID[31] == "117"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/117"));
				}
				else if (Placement.BlockID[31] == "118"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/118"));
				}
				else if (Placement.BlockID[31] == "119"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/119"));
				}
				else if (Placement.BlockID[31] == "120"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/120"));
				}
				else if (Placement.BlockID[31] == "121"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/121"));
				}
				else if (Placement.BlockID[31] == "122"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/122"));
				}
				else if (Placement.BlockID[31] == "123"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/123"));
				}
				else if (Placement.BlockID[31] == "124"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/124"));
				}
				else if (Placement.BlockID[31] == "125"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/125"));
				}
				else if (Placement.BlockID[31] == "126"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/126"));
				}
				else if (Placement.BlockID[31] == "127"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/127"));
				}
				else if (Placement.BlockID[31] == "128"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/128"));
				}
				else if (Placement.BlockID[31] == "129"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/129"));
				}
				else if (Placement.BlockID[31] == "130"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/130"));
				}
				else if (Placement.BlockID[31] == "131"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/131"));
				}
				else if (Placement.BlockID[31] == "132"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/132"));
				}
				else if (Placement.BlockID[31] == "133"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/133"));
				}
				else if (Placement.BlockID[31] == "134"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/134"));
				}
				else if (Placement.BlockID[31] == "135"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/135"));
				}
				else if (Placement.BlockID[31] == "136"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/136"));
				}
				else if (Placement.BlockID[31] == "137"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/137"));
				}
				else if (Placement.BlockID[31] == "138"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/138"));
				}
				else if (Placement.BlockID[31] == "139"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/139"));
				}
				else if (Placement.BlockID[31] == "140"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/140"));
				}
				else if (Placement.BlockID[31] == "141"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/141"));
				}
				else if (Placement.BlockID[31] == "142"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/142"));
				}
				else if (Placement.BlockID[31] == "143"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/143"));
				}
				else if (Placement.BlockID[31] == "144"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/144"));
				}
				else if (Placement.BlockID[31] == "145"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/145"));
				}
				else if (Placement.BlockID[31] == "146"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/146"));
				}
				else if (Placement.BlockID[31] == "147"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/147"));
				}
				else if (Placement.BlockID[31] == "148"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/148"));
				}
				else if (Placement.BlockID[31] == "149"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/149"));
				}
				else if (Placement.BlockID[31] == "150"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/150"));
				}
				else if (Placement.BlockID[31] == "151"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/151"));
				}
				else if (Placement.BlockID[31] == "152"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/152"));
				}
				else if (Placement.BlockID[31] == "153"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/153"));
				}
				else if (Placement.BlockID[31] == "154"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/154"));
				}
				else if (Placement.BlockID[31] == "155"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/155"));
				}
				else if (Placement.BlockID[31] == "156"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/156"));
				}
				else if (Placement.BlockID[31] == "157"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/157"));
				}
				else if (Placement.BlockID[31] == "158"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/158"));
				}
				else if (Placement.BlockID[31] == "159"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/159"));
				}
				else if (Placement.BlockID[31] == "160"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/160"));
				}
				else if (Placement.BlockID[31] == "161"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/161"));
				}
				else if (Placement.BlockID[31] == "162"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/162"));
				}
				else if (Placement.BlockID[31] == "163"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/163"));
				}
				else if (Placement.BlockID[31] == "164"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/164"));
				}
				else if (Placement.BlockID[31] == "165"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/165"));
				}
				else if (Placement.BlockID[31] == "166"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/166"));
				}
				else if (Placement.BlockID[31] == "167"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/167"));
				}
				else if (Placement.BlockID[31] == "168"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/168"));
				}
				else if (Placement.BlockID[31] == "169"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/169"));
				}
				else if (Placement.BlockID[31] == "170"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/170"));
				}
				else if (Placement.BlockID[31] == "171"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/171"));
				}
				else if (Placement.BlockID[31] == "172"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/172"));
				}
				else if (Placement.BlockID[31] == "173"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/173"));
				}
				else if (Placement.BlockID[31] == "174"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/174"));
				}
				else if (Placement.BlockID[31] == "175"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/175"));
				}
				else if (Placement.BlockID[31] == "176"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/176"));
				}
				else if (Placement.BlockID[31] == "177"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/177"));
				}
				else if (Placement.BlockID[31] == "178"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/178"));
				}
				else if (Placement.BlockID[31] == "179"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/179"));
				}
				else if (Placement.BlockID[31] == "180"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/180"));
				}
				else if (Placement.BlockID[31] == "181"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/181"));
				}
				else if (Placement.BlockID[31] == "182"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/182"));
				}
				else if (Placement.BlockID[31] == "183"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/183"));
				}
				else if (Placement.BlockID[31] == "184"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/184"));
				}
				else if (Placement.BlockID[31] == "185"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/185"));
				}
				else if (Placement.BlockID[31] == "186"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/186"));
				}
				else if (Placement.BlockID[31] == "187"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/187"));
				}
				else if (Placement.BlockID[31] == "188"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/188"));
				}
				else if (Placement.BlockID[31] == "189"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/189"));
				}
				else if (Placement.BlockID[31] == "190"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/190"));
				}
				else if (Placement.BlockID[31] == "191"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/191"));
				}
				else if (Placement.BlockID[31] == "192"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/192"));
				}
				else if (Placement.BlockID[31] == "193"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/193"));
				}
				else if (Placement.BlockID[31] == "194"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/194"));
				}
				else if (Placement.BlockID[31] == "195"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/195"));
				}
				else if (Placement.BlockID[31] == "196"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/196"));
				}
				else if (Placement.BlockID[31] == "197"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/197"));
				}
				else if (Placement.BlockID[31] == "198"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/198"));
				}
				else if (Placement.BlockID[31] == "199"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/199"));
				}
				else if (Placement.BlockID[31] == "200"){
					// As with every branch here, the texture goes to this object's renderer only;
					// other objects that use their own components reading other Placement indices
					// are unaffected.
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/200"));
				}
				else if (Placement.BlockID[31] == "201"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/201"));
				}
				else if (Placement.BlockID[31] == "202"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/202"));
				}
				else if (Placement.BlockID[31] == "203"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/203"));
				}
				else if (Placement.BlockID[31] == "204"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/204"));
				}
				else if (Placement.BlockID[31] == "205"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/205"));
				}
				else if (Placement.BlockID[31] == "206"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/206"));
				}
				else if (Placement.BlockID[31] == "207"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/207"));
				}
				else if (Placement.BlockID[31] == "208"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/208"));
				}
				else if (Placement.BlockID[31] == "209"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/209"));
				}
				else if (Placement.BlockID[31] == "210"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/210"));
				}
				else if (Placement.BlockID[31] == "211"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/211"));
				}
				else if (Placement.BlockID[31] == "212"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/212"));
				}
				else if (Placement.BlockID[31] == "213"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/213"));
				}
				else if (Placement.BlockID[31] == "214"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/214"));
				}
				else if (Placement.BlockID[31] == "215"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/215"));
				}
				else if (Placement.BlockID[31] == "216"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/216"));
				}
				else if (Placement.BlockID[31] == "217"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/217"));
				}
				else if (Placement.BlockID[31] == "218"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/218"));
				}
				else if (Placement.BlockID[31] == "219"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/219"));
				}
				else if (Placement.BlockID[31] == "220"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/220"));
				}
				else if (Placement.BlockID[31] == "221"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/221"));
				}
				else if (Placement.BlockID[31] == "222"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/222"));
				}
				else if (Placement.BlockID[31] == "223"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/223"));
				}
				else if (Placement.BlockID[31] == "224"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/224"));
				}
				else if (Placement.BlockID[31] == "225"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/225"));
				}
				else if (Placement.BlockID[31] == "226"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/226"));
				}
				else if (Placement.BlockID[31] == "227"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/227"));
				}
				else if (Placement.BlockID[31] == "228"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/228"));
				}
				else if (Placement.BlockID[31] == "229"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/229"));
				}
				else if (Placement.BlockID[31] == "230"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/230"));
				}
				else if (Placement.BlockID[31] == "231"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/231"));
				}
				else if (Placement.BlockID[31] == "232"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/232"));
				}
				else if (Placement.BlockID[31] == "233"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/233"));
				}
				else if (Placement.BlockID[31] == "234"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/234"));
				}
				else if (Placement.BlockID[31] == "235"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/235"));
				}
				else if (Placement.BlockID[31] == "236"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/236"));
				}
				else if (Placement.BlockID[31] == "237"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/237"));
				}
				else if (Placement.BlockID[31] == "238"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/238"));
				}
				else if (Placement.BlockID[31] == "239"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/239"));
				}
				else if (Placement.BlockID[31] == "240"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/240"));
				}
				else if (Placement.BlockID[31] == "241"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/241"));
				}
				else if (Placement.BlockID[31] == "242"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/242"));
				}
				else if (Placement.BlockID[31] == "243"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/243"));
				}
				else if (Placement.BlockID[31] == "244"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/244"));
				}
				else if (Placement.BlockID[31] == "245"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/245"));
				}
				else if (Placement.BlockID[31] == "246"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/246"));
				}
				else if (Placement.BlockID[31] == "247"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/247"));
				}
				else if (Placement.BlockID[31] == "248"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/248"));
				}
				else if (Placement.BlockID[31] == "249"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/249"));
				}
				else if (Placement.BlockID[31] == "250"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/250"));
				}
				else if (Placement.BlockID[31] == "251"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/251"));
				}
				else if (Placement.BlockID[31] == "252"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/252"));
				}
				else if (Placement.BlockID[31] == "253"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/253"));
				}
				else if (Placement.BlockID[31] == "254"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/254"));
				}
				else if (Placement.BlockID[31] == "255"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/255"));
				}
				else if (Placement.BlockID[31] == "256"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/256"));
				}
				else if (Placement.BlockID[31] == "257"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/257"));
				}
				else if (Placement.BlockID[31] == "258"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/258"));
				}
				else if (Placement.BlockID[31] == "259"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/259"));
				}
				else if (Placement.BlockID[31] == "260"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/260"));
				}
				else if (Placement.BlockID[31] == "261"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/261"));
				}
				else if (Placement.BlockID[31] == "262"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/262"));
				}
				else if (Placement.BlockID[31] == "263"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/263"));
				}
				else if (Placement.BlockID[31] == "264"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/264"));
				}
				else if (Placement.BlockID[31] == "265"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/265"));
				}
				else if (Placement.BlockID[31] == "266"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/266"));
				}
				else if (Placement.BlockID[31] == "267"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/267"));
				}
				else if (Placement.BlockID[31] == "268"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/268"));
				}
				else if (Placement.BlockID[31] == "269"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/269"));
				}
				else if (Placement.BlockID[31] == "270"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/270"));
				}
				else if (Placement.BlockID[31] == "271"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/271"));
				}
				else if (Placement.BlockID[31] == "272"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/272"));
				}
				else if (Placement.BlockID[31] == "273"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/273"));
				}
				else if (Placement.BlockID[31] == "274"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/274"));
				}
				else if (Placement.BlockID[31] == "275"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/275"));
				}
				else if (Placement.BlockID[31] == "276"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/276"));
				}
				else if (Placement.BlockID[31] == "277"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/277"));
				}
				else if (Placement.BlockID[31] == "278"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/278"));
				}
				else if (Placement.BlockID[31] == "279"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/279"));
				}
				else if (Placement.BlockID[31] == "280"){
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/280"));
				}
				else if (Placement.BlockID[31] == "281"){
					// Last branch of the "N" chain. As in the "P" chain, an ID with no branch
					// loads nothing, and once CubeInstanced is set below the cube keeps whatever
					// texture it had.
					renderer.material.mainTexture = (Texture)(Resources.Load("Names/281"));
				}
			}
			// Set after both chains whether or not any branch matched. Later changes to
			// BlockType[31] or BlockID[31] therefore do not change the texture unless
			// CubeInstanced is set back to false.
			CubeInstanced = true;
			// Writes the text 1 to the Unity console through MonoBehaviour.print once per texture
			// pass. It does not affect state.
			print("1");
		}
		// The state stage runs every frame from here to the end of Update, whatever happened in
		// the texture pass. Placement.Matching splits it in two. When false, a block can flip and
		// then be turned back. When true, it can flip and shrink away, but the turn-back code in
		// this branch does not run.
		if (!Placement.Matching){
			// BlockClicked holds text, not a bool. Only the exact strings "true" and "false" are
			// acted on; any other value, including null, leaves the block where it is this frame.
			if (Placement.BlockClicked[31] == "true"){
				// Reads the Y Euler angle of the world rotation, which Unity reports from 0 up to
				// 360. From rest at 0, the flip steps 0, 5, 10, … 175, 180: 36 frames of turning,
				// after which the frame that reads 180 takes the snap branch. Rounding that leaves
				// the reading just below 180 costs one extra step, which the snap then pulls back.
				if (transform.rotation.eulerAngles.y < 180){
					// Rotate with no Space argument turns about the object's own up axis. At 60
					// frames per second the 36 steps take 0.6 seconds; at 30 they take 1.2
					// seconds, because the step does not scale with Time.deltaTime.
					transform.Rotate(Vector3.up, 5);
				}
				else if (transform.rotation.eulerAngles.y >= 180){
					// Reached on the first frame the angle reads 180 or more. Starting from 1,
					// where the turn-back below leaves a block, the steps go 1, 6, … 176, 181. The
					// overshoot of one degree past 180 is pulled back here.
					int rotateint;
					Quaternion rotate;
					Vector3 angles;
					rotateint = 180;
					// Quaternion is a struct, so transform.rotation hands back a copy and the
					// angle cannot be set in place. The copy is edited and then assigned back
					// whole. Setting eulerAngles on the copy rebuilds its quaternion from the
					// three angles.
					rotate = transform.rotation;
					// The X and Z angles are kept as read, so only the Y angle is forced.
					angles = rotate.eulerAngles;
					// The int 180 widens to float without a cast. Writing exactly 180 means the
					// next frame's reading starts from 180 rather than from the overshoot.
					angles.y = rotateint;
					rotate.eulerAngles = angles;
					transform.rotation = rotate;
					// Written on every frame this branch runs, not only the first, for as long as
					// BlockClicked stays "true". The turn-back below requires this flag. Nothing
					// in this class sets it to anything but "true", so once a block has finished
					// one flip, that condition stays met.
					Placement.RotationComplete[31] = "true";
				}
			}
			else if (Placement.BlockClicked[31] == "false"){
				// The turn-back needs three conditions in the same frame: BlockClicked[31] is
				// "false", Placement.BlocksSelected equals exactly 2, and RotationComplete[31] is
				// "true". With BlocksSelected at 0, 1, 3 or any other value, an unclicked block
				// stays at whatever angle it stopped at.
				if (Placement.BlocksSelected == 2){
					// A block whose RotationComplete[31] is anything but "true" is left alone
					// here. This includes a block that was unclicked partway through a flip, which
					// stays at that partial angle.
					if (Placement.RotationComplete[31] == "true"){
						// The stop test needs the angle to land within 1 degree of 0. The 4-degree
						// step divides 180 evenly, so from the snapped 180 it reaches 0 after 45
						// steps (180, 176, …, 4, 0). A step that turns just past 0 reads as just
						// under 360 in eulerAngles, so the test measures the signed distance to 0
						// and that still counts as at rest.
						if (Mathf.Abs(Mathf.DeltaAngle(0f, transform.rotation.eulerAngles.y)) > 1){
							// Vector3.down turns the opposite way about the local up axis, so Y
							// falls by 4 per frame: 180, 176, 172 and so on. This step is smaller
							// than the flip's 5 degrees, so the return takes more frames than the
							// flip did.
							transform.Rotate(Vector3.down, 4);
						}
						else if (Mathf.Abs(Mathf.DeltaAngle(0f, transform.rotation.eulerAngles.y)) <= 1){
							int rotateint2;
							Quaternion rotate2;
							Vector3 angles2;
							// The snap target is 1, not 0. A value of 1 sits on the edge of the
							// band the test above accepts, which includes exactly 1. A later flip
							// then starts from 1 and, stepping by 5, reaches 181 before being
							// pulled back to 180.
							rotateint2 = 1;
							rotate2 = transform.rotation;
							// As with the flip's snap, the Euler angles of the struct copy are
							// edited and assigned back, so X and Z keep the values read this
							// frame.
							angles2 = rotate2.eulerAngles;
							angles2.y = rotateint2;
							rotate2.eulerAngles = angles2;
							transform.rotation = rotate2;
							// Like RotationComplete, this is written on every frame the block
							// rests in the band under these conditions. Nothing in this class
							// resets it, so code waiting for it sees "true" from then on.
							Placement.ReverseComplete[31] = "true";
						}
					}
				}
			}
		}
		else if (Placement.Matching == matchingState){
			// With Matching true, clicking repeats the flip from the other branch step for step.
			// There is no "false" case here, so a block unclicked while Matching is true does not
			// turn back and keeps whatever angle it had.
			if (Placement.BlockClicked[31] == "true"){
				if (transform.rotation.eulerAngles.y < 180){
					// Same 5-degree step as the flip in the other branch. Changing the speed in
					// one branch without the other would make flips look different depending on
					// Matching.
					transform.Rotate(Vector3.up, 5);
				}
				else if (transform.rotation.eulerAngles.y >= 180){
					// Same snap to 180 as in the other branch, with its own local names. It also
					// reports RotationComplete, so if Matching later becomes false, the turn-back
					// condition already holds for this block.
					int rotateint3;
					Quaternion rotate3;
					Vector3 angles3;
					rotateint3 = 180;
					rotate3 = transform.rotation;
					angles3 = rotate3.eulerAngles;
					angles3.y = rotateint3;
					rotate3.eulerAngles = angles3;
					transform.rotation = rotate3;
					Placement.RotationComplete[31] = "true";
				}
			}
			// This is a separate if, not an else. In one frame a block can therefore take both a
			// flip step and a shrink step. RemoveBlock is checked only while Matching is true;
			// when Matching is false, a value of "true" here has no effect.
			if (Placement.RemoveBlock[31] == "true"){
				// Only the X scale decides when the shrink stops; Y and Z are not tested. Y falls
				// at the same 0.05 per frame as X, and Z at 0.03, so the object thins across
				// faster than in depth.
				if (transform.localScale.x >= 0.2f){
					// Worked example: from a scale of 1 on every axis, 17 steps give X = 1 − 17 ×
					// 0.05 = 0.15, Y = 0.15 and Z = 1 − 17 × 0.03 = 0.49. The next frame sees X
					// under 0.2 and ends the shrink. Floating-point rounding near 0.2 can shift
					// this by one step. Subtracting a Vector3 changes all three axes in one
					// assignment.
					transform.localScale = transform.localScale - new Vector3(0.05f,0.05f,0.03f);
				}
				else if (transform.localScale.x < 0.2f){
					// The completion flag is written before Destroy, so other code reading
					// RemoveBlockComplete[31] sees it even though this component stops running. A
					// block whose X scale is already under 0.2 is flagged and destroyed on the
					// first frame RemoveBlock is "true" while Matching is true.
					Placement.RemoveBlockComplete[31] = "true";
					// Destroy removes the whole GameObject, including this component and its
					// renderer, at the end of the current frame rather than at once, so the rest
					// of this Update still runs. After that Update is no longer called, and this
					// component does not clear any Placement entries at index 31.
					Destroy(gameObject);
				}
			}
		}
	}

}
