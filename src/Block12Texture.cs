/*
 * Gives one game block its face texture and animates it, driven entirely by slot 11 of the static
 * arrays in Placement. On the first Update after Start, the block's type and ID strings pick a
 * texture from the Players or Names resource folders, and CubeInstanced then keeps that lookup
 * from running again. On every frame, Placement flags drive a 180-degree turn when the block is
 * clicked and a turn back when it is unclicked while two blocks are selected. Once
 * Placement.Matching is true, they drive a shrink that ends by destroying the object instead of
 * the turn back. Progress is written back as "true" into Placement's RotationComplete,
 * ReverseComplete and RemoveBlockComplete slots, and the turn back itself waits on
 * RotationComplete.
 */
using UnityEngine;
[System.Serializable]
public class Block12Texture : MonoBehaviour  {
	public float degreesPerSecond  =  300;
	/// <summary>
	/// Becomes true once the texture lookup has run, whether or not any branch matched. While it is
	/// false, the next Update repeats the whole lookup. It is public and serialized, but Start
	/// overwrites any value set in the inspector.
	/// </summary>
	public bool CubeInstanced  =  false;
	/// <summary>
	/// Clearing the flag here makes the texture lookup run on the first Update, whatever value was
	/// serialized. Placement.BlockType[11] and BlockID[11] must already hold their final values by
	/// that first frame. The lookup is not repeated unless something sets CubeInstanced back to
	/// false.
	/// </summary>
	public virtual void Start () {
		CubeInstanced = false;
	}
	/// <summary>
	/// Each frame runs two independent stages: the one-time texture pick, then the animation for
	/// the current mode. The animations move by fixed amounts per frame and do not use
	/// Time.deltaTime, so their length in seconds depends on the frame rate. For example, the
	/// 5-degree opening turn takes 36 frames, which is about 0.6 s at 60 fps and 1.2 s at 30 fps.
	/// </summary>
	public virtual void Update () {
		// Guards the long texture chain so it runs, together with its Resources.Load call, only
		// until it has been applied once rather than on every frame.
		if(CubeInstanced == false) {
			// BlockType picks the resource folder: "P" reads from Players and "N" reads from
			// Names. The string comparison is exact and case-sensitive, so "p" or " P" selects
			// neither branch. A null entry also compares unequal without throwing. In each of
			// these cases no texture is assigned, but CubeInstanced is still set to true below.
			if(Placement.BlockType[11] == "P") {
				// Each ID is matched as a whole string and is never parsed as a number, so the
				// order of the branches does not change the result, and "01" or "1 " matches
				// nothing. For a matching ID, the folder and the ID are joined into the resource
				// path, so type "P" with ID "1" loads "Players/1".
				if(Placement.BlockID[11] == "1") {
					// Reading renderer.material gives this renderer its own material instance.
					// Only this block's texture changes, and other objects sharing the original
					// material keep theirs. Resources.Load returns null when no asset exists at
					// that path under a Resources folder; the cast then passes null through, and
					// the block is left with no main texture.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/1");
				}
				else if(Placement.BlockID[11] == "2") {
					// An ID of "2" fails the "1" test once and loads here. Since the chain runs at
					// most once per instance, its length costs time only on the block's first
					// frame.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/2");
				}
				else if(Placement.BlockID[11] == "3") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/3");
				}
				else if(Placement.BlockID[11] == "4") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/4");
				}
				else if(Placement.BlockID[11] == "5") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/5");
				}
				else if(Placement.BlockID[11] == "6") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/6");
				}
				else if(Placement.BlockID[11] == "7") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/7");
				}
				else if(Placement.BlockID[11] == "8") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/8");
				}
				else if(Placement.BlockID[11] == "9") {
					// With BlockID[11] equal to "9", eight earlier comparisons fail before this
					// branch is reached. Each test reads Placement.BlockID[11] again, so the
					// number of comparisons grows with the ID's position: 281 for the last ID, and
					// also 281 for an ID that matches nothing.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/9");
				}
				else if(Placement.BlockID[11] == "10") {
					// This is the first two-digit ID. Equality is checked on the full string, so
					// "10" is never caught by the earlier "1" branch, even though both start with
					// the same character.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/10");
				}
				else if(Placement.BlockID[11] == "11") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/11");
				}
				else if(Placement.BlockID[11] == "12") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/12");
				}
				else if(Placement.BlockID[11] == "13") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/13");
				}
				else if(Placement.BlockID[11] == "14") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/14");
				}
				else if(Placement.BlockID[11] == "15") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/15");
				}
				else if(Placement.BlockID[11] == "16") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/16");
				}
				else if(Placement.BlockID[11] == "17") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/17");
				}
				else if(Placement.BlockID[11] == "18") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/18");
				}
				else if(Placement.BlockID[11] == "19") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/19");
				}
				else if(Placement.BlockID[11] == "20") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/20");
				}
				else if(Placement.BlockID[11] == "21") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/21");
				}
				else if(Placement.BlockID[11] == "22") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/22");
				}
				else if(Placement.BlockID[11] == "23") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/23");
				}
				else if(Placement.BlockID[11] == "24") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/24");
				}
				else if(Placement.BlockID[11] == "25") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/25");
				}
				else if(Placement.BlockID[11] == "26") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/26");
				}
				else if(Placement.BlockID[11] == "27") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/27");
				}
				else if(Placement.BlockID[11] == "28") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/28");
				}
				else if(Placement.BlockID[11] == "29") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/29");
				}
				else if(Placement.BlockID[11] == "30") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/30");
				}
				else if(Placement.BlockID[11] == "31") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/31");
				}
				else if(Placement.BlockID[11] == "32") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/32");
				}
				else if(Placement.BlockID[11] == "33") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/33");
				}
				else if(Placement.BlockID[11] == "34") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/34");
				}
				else if(Placement.BlockID[11] == "35") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/35");
				}
				else if(Placement.BlockID[11] == "36") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/36");
				}
				else if(Placement.BlockID[11] == "37") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/37");
				}
				else if(Placement.BlockID[11] == "38") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/38");
				}
				else if(Placement.BlockID[11] == "39") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/39");
				}
				else if(Placement.BlockID[11] == "40") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/40");
				}
				else if(Placement.BlockID[11] == "41") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/41");
				}
				else if(Placement.BlockID[11] == "42") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/42");
				}
				else if(Placement.BlockID[11] == "43") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/43");
				}
				else if(Placement.BlockID[11] == "44") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/44");
				}
				else if(Placement.BlockID[11] == "45") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/45");
				}
				else if(Placement.BlockID[11] == "46") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/46");
				}
				else if(Placement.BlockID[11] == "47") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/47");
				}
				else if(Placement.BlockID[11] == "48") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/48");
				}
				else if(Placement.BlockID[11] == "49") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/49");
				}
				else if(Placement.BlockID[11] == "50") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/50");
				}
				else if(Placement.BlockID[11] == "51") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/51");
				}
				else if(Placement.BlockID[11] == "52") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/52");
				}
				else if(Placement.BlockID[11] == "53") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/53");
				}
				else if(Placement.BlockID[11] == "54") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/54");
				}
				else if(Placement.BlockID[11] == "55") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/55");
				}
				else if(Placement.BlockID[11] == "56") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/56");
				}
				else if(Placement.BlockID[11] == "57") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/57");
				}
				else if(Placement.BlockID[11] == "58") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/58");
				}
				else if(Placement.BlockID[11] == "59") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/59");
				}
				else if(Placement.BlockID[11] == "60") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/60");
				}
				else if(Placement.BlockID[11] == "61") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/61");
				}
				else if(Placement.BlockID[11] == "62") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/62");
				}
				else if(Placement.BlockID[11] == "63") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/63");
				}
				else if(Placement.BlockID[11] == "64") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/64");
				}
				else if(Placement.BlockID[11] == "65") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/65");
				}
				else if(Placement.BlockID[11] == "66") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/66");
				}
				else if(Placement.BlockID[11] == "67") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/67");
				}
				else if(Placement.BlockID[11] == "68") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/68");
				}
				else if(Placement.BlockID[11] == "69") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/69");
				}
				else if(Placement.BlockID[11] == "70") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/70");
				}
				else if(Placement.BlockID[11] == "71") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/71");
				}
				else if(Placement.BlockID[11] == "72") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/72");
				}
				else if(Placement.BlockID[11] == "73") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/73");
				}
				else if(Placement.BlockID[11] == "74") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/74");
				}
				else if(Placement.BlockID[11] == "75") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/75");
				}
				else if(Placement.BlockID[11] == "76") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/76");
				}
				else if(Placement.BlockID[11] == "77") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/77");
				}
				else if(Placement.BlockID[11] == "78") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/78");
				}
				else if(Placement.BlockID[11] == "79") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/79");
				}
				else if(Placement.BlockID[11] == "80") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/80");
				}
				else if(Placement.BlockID[11] == "81") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/81");
				}
				else if(Placement.BlockID[11] == "82") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/82");
				}
				else if(Placement.BlockID[11] == "83") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/83");
				}
				else if(Placement.BlockID[11] == "84") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/84");
				}
				else if(Placement.BlockID[11] == "85") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/85");
				}
				else if(Placement.BlockID[11] == "86") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/86");
				}
				else if(Placement.BlockID[11] == "87") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/87");
				}
				else if(Placement.BlockID[11] == "88") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/88");
				}
				else if(Placement.BlockID[11] == "89") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/89");
				}
				else if(Placement.BlockID[11] == "90") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/90");
				}
				else if(Placement.BlockID[11] == "91") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/91");
				}
				else if(Placement.BlockID[11] == "92") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/92");
				}
				else if(Placement.BlockID[11] == "93") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/93");
				}
				else if(Placement.BlockID[11] == "94") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/94");
				}
				else if(Placement.BlockID[11] == "95") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/95");
				}
				else if(Placement.BlockID[11] == "96") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/96");
				}
				else if(Placement.BlockID[11] == "97") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/97");
				}
				else if(Placement.BlockID[11] == "98") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/98");
				}
				else if(Placement.BlockID[11] == "99") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/99");
				}
				else if(Placement.BlockID[11] == "100") {
					// This is the first three-digit ID. "100" and "10" are different strings, so
					// neither branch can take the other's ID, and a zero-padded form such as "099"
					// matches no branch at all.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/100");
				}
				else if(Placement.BlockID[11] == "101") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/101");
				}
				else if(Placement.BlockID[11] == "102") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/102");
				}
				else if(Placement.BlockID[11] == "103") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/103");
				}
				else if(Placement.BlockID[11] == "104") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/104");
				}
				else if(Placement.BlockID[11] == "105") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/105");
				}
				else if(Placement.BlockID[11] == "106") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/106");
				}
				else if(Placement.BlockID[11] == "107") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/107");
				}
				else if(Placement.BlockID[11] == "108") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/108");
				}
				else if(Placement.BlockID[11] == "109") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/109");
				}
				else if(Placement.BlockID[11] == "110") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/110");
				}
				else if(Placement.BlockID[11] == "111") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/111");
				}
				else if(Placement.BlockID[11] == "112") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/112");
				}
				else if(Placement.BlockID[11] == "113") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/113");
				}
				else if(Placement.BlockID[11] == "114") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/114");
				}
				else if(Placement.BlockID[11] == "115") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/115");
				}
				else if(Placement.BlockID[11] == "116") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/116");
				}
				else if(Placement.BlockID[11] == "117") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/117");
				}
				else if(Placement.BlockID[11] == "118") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/118");
				}
				else if(Placement.BlockID[11] == "119") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/119");
				}
				else if(Placement.BlockID[11] == "120") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/120");
				}
				else if(Placement.BlockID[11] == "121") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/121");
				}
				else if(Placement.BlockID[11] == "122") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/122");
				}
				else if(Placement.BlockID[11] == "123") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/123");
				}
				else if(Placement.BlockID[11] == "124") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/124");
				}
				else if(Placement.BlockID[11] == "125") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/125");
				}
				else if(Placement.BlockID[11] == "126") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/126");
				}
				else if(Placement.BlockID[11] == "127") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/127");
				}
				else if(Placement.BlockID[11] == "128") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/128");
				}
				else if(Placement.BlockID[11] == "129") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/129");
				}
				else if(Placement.BlockID[11] == "130") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/130");
				}
				else if(Placement.BlockID[11] == "131") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/131");
				}
				else if(Placement.BlockID[11] == "132") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/132");
				}
				else if(Placement.BlockID[11] == "133") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/133");
				}
				else if(Placement.BlockID[11] == "134") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/134");
				}
				else if(Placement.BlockID[11] == "135") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/135");
				}
				else if(Placement.BlockID[11] == "136") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/136");
				}
				else if(Placement.BlockID[11] == "137") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/137");
				}
				else if(Placement.BlockID[11] == "138") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/138");
				}
				else if(Placement.BlockID[11] == "139") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/139");
				}
				else if(Placement.BlockID[11] == "140") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/140");
				}
				else if(Placement.BlockID[11] == "141") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/141");
				}
				else if(Placement.BlockID[11] == "142") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/142");
				}
				else if(Placement.BlockID[11] == "143") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/143");
				}
				else if(Placement.BlockID[11] == "144") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/144");
				}
				else if(Placement.BlockID[11] == "145") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/145");
				}
				else if(Placement.BlockID[11] == "146") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/146");
				}
				else if(Placement.BlockID[11] == "147") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/147");
				}
				else if(Placement.BlockID[11] == "148") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/148");
				}
				else if(Placement.BlockID[11] == "149") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/149");
				}
				else if(Placement.BlockID[11] == "150") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/150");
				}
				else if(Placement.BlockID[11] == "151") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/151");
				}
				else if(Placement.BlockID[11] == "152") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/152");
				}
				else if(Placement.BlockID[11] == "153") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/153");
				}
				else if(Placement.BlockID[11] == "154") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/154");
				}
				else if(Placement.BlockID[11] == "155") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/155");
				}
				else if(Placement.BlockID[11] == "156") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/156");
				}
				else if(Placement.BlockID[11] == "157") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/157");
				}
				else if(Placement.BlockID[11] == "158") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/158");
				}
				else if(Placement.BlockID[11] == "159") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/159");
				}
				else if(Placement.BlockID[11] == "160") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/160");
				}
				else if(Placement.BlockID[11] == "161") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/161");
				}
				else if(Placement.BlockID[11] == "162") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/162");
				}
				else if(Placement.BlockID[11] == "163") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/163");
				}
				else if(Placement.BlockID[11] == "164") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/164");
				}
				else if(Placement.BlockID[11] == "165") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/165");
				}
				else if(Placement.BlockID[11] == "166") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/166");
				}
				else if(Placement.BlockID[11] == "167") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/167");
				}
				else if(Placement.BlockID[11] == "168") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/168");
				}
				else if(Placement.BlockID[11] == "169") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/169");
				}
				else if(Placement.BlockID[11] == "170") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/170");
				}
				else if(Placement.BlockID[11] == "171") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/171");
				}
				else if(Placement.BlockID[11] == "172") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/172");
				}
				else if(Placement.BlockID[11] == "173") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/173");
				}
				else if(Placement.BlockID[11] == "174") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/174");
				}
				else if(Placement.BlockID[11] == "175") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/175");
				}
				else if(Placement.BlockID[11] == "176") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/176");
				}
				else if(Placement.BlockID[11] == "177") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/177");
				}
				else if(Placement.BlockID[11] == "178") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/178");
				}
				else if(Placement.BlockID[11] == "179") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/179");
				}
				else if(Placement.BlockID[11] == "180") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/180");
				}
				else if(Placement.BlockID[11] == "181") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/181");
				}
				else if(Placement.BlockID[11] == "182") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/182");
				}
				else if(Placement.BlockID[11] == "183") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/183");
				}
				else if(Placement.BlockID[11] == "184") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/184");
				}
				else if(Placement.BlockID[11] == "185") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/185");
				}
				else if(Placement.BlockID[11] == "186") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/186");
				}
				else if(Placement.BlockID[11] == "187") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/187");
				}
				else if(Placement.BlockID[11] == "188") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/188");
				}
				else if(Placement.BlockID[11] == "189") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/189");
				}
				else if(Placement.BlockID[11] == "190") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/190");
				}
				else if(Placement.BlockID[11] == "191") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/191");
				}
				else if(Placement.BlockID[11] == "192") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/192");
				}
				else if(Placement.BlockID[11] == "193") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/193");
				}
				else if(Placement.BlockID[11] == "194") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/194");
				}
				else if(Placement.BlockID[11] == "195") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/195");
				}
				else if(Placement.BlockID[11] == "196") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/196");
				}
				else if(Placement.BlockID[11] == "197") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/197");
				}
				else if(Placement.BlockID[11] == "198") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/198");
				}
				else if(Placement.BlockID[11] == "199") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/199");
				}
				else if(Placement.BlockID[11] == "200") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/200");
				}
				else if(Placement.BlockID[11] == "201") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/201");
				}
				else if(Placement.BlockID[11] == "202") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/202");
				}
				else if(Placement.BlockID[11] == "203") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/203");
				}
				else if(Placement.BlockID[11] == "204") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/204");
				}
				else if(Placement.BlockID[11] == "205") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/205");
				}
				else if(Placement.BlockID[11] == "206") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/206");
				}
				else if(Placement.BlockID[11] == "207") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/207");
				}
				else if(Placement.BlockID[11] == "208") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/208");
				}
				else if(Placement.BlockID[11] == "209") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/209");
				}
				else if(Placement.BlockID[11] == "210") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/210");
				}
				else if(Placement.BlockID[11] == "211") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/211");
				}
				else if(Placement.BlockID[11] == "212") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/212");
				}
				else if(Placement.BlockID[11] == "213") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/213");
				}
				else if(Placement.BlockID[11] == "214") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/214");
				}
				else if(Placement.BlockID[11] == "215") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/215");
				}
				else if(Placement.BlockID[11] == "216") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/216");
				}
				else if(Placement.BlockID[11] == "217") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/217");
				}
				else if(Placement.BlockID[11] == "218") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/218");
				}
				else if(Placement.BlockID[11] == "219") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/219");
				}
				else if(Placement.BlockID[11] == "220") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/220");
				}
				else if(Placement.BlockID[11] == "221") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/221");
				}
				else if(Placement.BlockID[11] == "222") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/222");
				}
				else if(Placement.BlockID[11] == "223") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/223");
				}
				else if(Placement.BlockID[11] == "224") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/224");
				}
				else if(Placement.BlockID[11] == "225") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/225");
				}
				else if(Placement.BlockID[11] == "226") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/226");
				}
				else if(Placement.BlockID[11] == "227") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/227");
				}
				else if(Placement.BlockID[11] == "228") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/228");
				}
				else if(Placement.BlockID[11] == "229") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/229");
				}
				else if(Placement.BlockID[11] == "230") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/230");
				}
				else if(Placement.BlockID[11] == "231") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/231");
				}
				else if(Placement.BlockID[11] == "232") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/232");
				}
				else if(Placement.BlockID[11] == "233") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/233");
				}
				else if(Placement.BlockID[11] == "234") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/234");
				}
				else if(Placement.BlockID[11] == "235") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/235");
				}
				else if(Placement.BlockID[11] == "236") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/236");
				}
				else if(Placement.BlockID[11] == "237") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/237");
				}
				else if(Placement.BlockID[11] == "238") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/238");
				}
				else if(Placement.BlockID[11] == "239") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/239");
				}
				else if(Placement.BlockID[11] == "240") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/240");
				}
				else if(Placement.BlockID[11] == "241") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/241");
				}
				else if(Placement.BlockID[11] == "242") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/242");
				}
				else if(Placement.BlockID[11] == "243") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/243");
				}
				else if(Placement.BlockID[11] == "244") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/244");
				}
				else if(Placement.BlockID[11] == "245") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/245");
				}
				else if(Placement.BlockID[11] == "246") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/246");
				}
				else if(Placement.BlockID[11] == "247") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/247");
				}
				else if(Placement.BlockID[11] == "248") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/248");
				}
				else if(Placement.BlockID[11] == "249") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/249");
				}
				else if(Placement.BlockID[11] == "250") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/250");
				}
				else if(Placement.BlockID[11] == "251") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/251");
				}
				else if(Placement.BlockID[11] == "252") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/252");
				}
				else if(Placement.BlockID[11] == "253") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/253");
				}
				else if(Placement.BlockID[11] == "254") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/254");
				}
				else if(Placement.BlockID[11] == "255") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/255");
				}
				else if(Placement.BlockID[11] == "256") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/256");
				}
				else if(Placement.BlockID[11] == "257") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/257");
				}
				else if(Placement.BlockID[11] == "258") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/258");
				}
				else if(Placement.BlockID[11] == "259") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/259");
				}
				else if(Placement.BlockID[11] == "260") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/260");
				}
				else if(Placement.BlockID[11] == "261") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/261");
				}
				else if(Placement.BlockID[11] == "262") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/262");
				}
				else if(Placement.BlockID[11] == "263") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/263");
				}
				else if(Placement.BlockID[11] == "264") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/264");
				}
				else if(Placement.BlockID[11] == "265") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/265");
				}
				else if(Placement.BlockID[11] == "266") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/266");
				}
				else if(Placement.BlockID[11] == "267") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/267");
				}
				else if(Placement.BlockID[11] == "268") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/268");
				}
				else if(Placement.BlockID[11] == "269") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/269");
				}
				else if(Placement.BlockID[11] == "270") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/270");
				}
				else if(Placement.BlockID[11] == "271") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/271");
				}
				else if(Placement.BlockID[11] == "272") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/272");
				}
				else if(Placement.BlockID[11] == "273") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/273");
				}
				else if(Placement.BlockID[11] == "274") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/274");
				}
				else if(Placement.BlockID[11] == "275") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/275");
				}
				else if(Placement.BlockID[11] == "276") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/276");
				}
				else if(Placement.BlockID[11] == "277") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/277");
				}
				else if(Placement.BlockID[11] == "278") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/278");
				}
				else if(Placement.BlockID[11] == "279") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/279");
				}
				else if(Placement.BlockID[11] == "280") {
					renderer.material.mainTexture = (Texture)Resources.Load("Players/280");
				}
				else if(Placement.BlockID[11] == "281") {
					// This is the last Players entry. An ID of "282" or above, "0", a negative
					// number, an empty string or null falls through the whole chain, so the
					// texture stays as it was while CubeInstanced still becomes true. A new ID
					// needs its own branch here and an asset at the matching path under a
					// Resources folder.
					renderer.material.mainTexture = (Texture)Resources.Load("Players/281");
				}
			}
			else if(Placement.BlockType[11] == "N") {
				// The Names chain covers the same IDs, "1" to "281", as the Players chain; only
				// the folder in the path differs. Type "N" with ID "1" loads "Names/1", while type
				// "P" with the same ID loads "Players/1". Nothing ties the two chains together, so
				// adding an ID to one leaves the other unchanged.
				if(Placement.BlockID[11] == "1") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/1");
				}
				else if(Placement.BlockID[11] == "2") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/2");
				}
				else if(Placement.BlockID[11] == "3") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/3");
				}
				else if(Placement.BlockID[11] == "4") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/4");
				}
				else if(Placement.BlockID[11] == "5") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/5");
				}
				else if(Placement.BlockID[11] == "6") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/6");
				}
				else if(Placement.BlockID[11] == "7") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/7");
				}
				else if(Placement.BlockID[11] == "8") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/8");
				}
				else if(Placement.BlockID[11] == "9") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/9");
				}
				else if(Placement.BlockID[11] == "10") {
					// As in the Players chain, "10" is matched as a whole string and cannot fall
					// into the "1" branch above.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/10");
				}
				else if(Placement.BlockID[11] == "11") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/11");
				}
				else if(Placement.BlockID[11] == "12") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/12");
				}
				else if(Placement.BlockID[11] == "13") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/13");
				}
				else if(Placement.BlockID[11] == "14") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/14");
				}
				else if(Placement.BlockID[11] == "15") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/15");
				}
				else if(Placement.BlockID[11] == "16") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/16");
				}
				else if(Placement.BlockID[11] == "17") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/17");
				}
				else if(Placement.BlockID[11] == "18") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/18");
				}
				else if(Placement.BlockID[11] == "19") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/19");
				}
				else if(Placement.BlockID[11] == "20") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/20");
				}
				else if(Placement.BlockID[11] == "21") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/21");
				}
				else if(Placement.BlockID[11] == "22") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/22");
				}
				else if(Placement.BlockID[11] == "23") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/23");
				}
				else if(Placement.BlockID[11] == "24") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/24");
				}
				else if(Placement.BlockID[11] == "25") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/25");
				}
				else if(Placement.BlockID[11] == "26") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/26");
				}
				else if(Placement.BlockID[11] == "27") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/27");
				}
				else if(Placement.BlockID[11] == "28") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/28");
				}
				else if(Placement.BlockID[11] == "29") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/29");
				}
				else if(Placement.BlockID[11] == "30") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/30");
				}
				else if(Placement.BlockID[11] == "31") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/31");
				}
				else if(Placement.BlockID[11] == "32") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/32");
				}
				else if(Placement.BlockID[11] == "33") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/33");
				}
				else if(Placement.BlockID[11] == "34") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/34");
				}
				else if(Placement.BlockID[11] == "35") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/35");
				}
				else if(Placement.BlockID[11] == "36") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/36");
				}
				else if(Placement.BlockID[11] == "37") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/37");
				}
				else if(Placement.BlockID[11] == "38") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/38");
				}
				else if(Placement.BlockID[11] == "39") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/39");
				}
				else if(Placement.BlockID[11] == "40") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/40");
				}
				else if(Placement.BlockID[11] == "41") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/41");
				}
				else if(Placement.BlockID[11] == "42") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/42");
				}
				else if(Placement.BlockID[11] == "43") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/43");
				}
				else if(Placement.BlockID[11] == "44") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/44");
				}
				else if(Placement.BlockID[11] == "45") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/45");
				}
				else if(Placement.BlockID[11] == "46") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/46");
				}
				else if(Placement.BlockID[11] == "47") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/47");
				}
				else if(Placement.BlockID[11] == "48") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/48");
				}
				else if(Placement.BlockID[11] == "49") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/49");
				}
				else if(Placement.BlockID[11] == "50") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/50");
				}
				else if(Placement.BlockID[11] == "51") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/51");
				}
				else if(Placement.BlockID[11] == "52") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/52");
				}
				else if(Placement.BlockID[11] == "53") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/53");
				}
				else if(Placement.BlockID[11] == "54") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/54");
				}
				else if(Placement.BlockID[11] == "55") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/55");
				}
				else if(Placement.BlockID[11] == "56") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/56");
				}
				else if(Placement.BlockID[11] == "57") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/57");
				}
				else if(Placement.BlockID[11] == "58") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/58");
				}
				else if(Placement.BlockID[11] == "59") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/59");
				}
				else if(Placement.BlockID[11] == "60") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/60");
				}
				else if(Placement.BlockID[11] == "61") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/61");
				}
				else if(Placement.BlockID[11] == "62") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/62");
				}
				else if(Placement.BlockID[11] == "63") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/63");
				}
				else if(Placement.BlockID[11] == "64") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/64");
				}
				else if(Placement.BlockID[11] == "65") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/65");
				}
				else if(Placement.BlockID[11] == "66") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/66");
				}
				else if(Placement.BlockID[11] == "67") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/67");
				}
				else if(Placement.BlockID[11] == "68") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/68");
				}
				else if(Placement.BlockID[11] == "69") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/69");
				}
				else if(Placement.BlockID[11] == "70") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/70");
				}
				else if(Placement.BlockID[11] == "71") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/71");
				}
				else if(Placement.BlockID[11] == "72") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/72");
				}
				else if(Placement.BlockID[11] == "73") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/73");
				}
				else if(Placement.BlockID[11] == "74") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/74");
				}
				else if(Placement.BlockID[11] == "75") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/75");
				}
				else if(Placement.BlockID[11] == "76") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/76");
				}
				else if(Placement.BlockID[11] == "77") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/77");
				}
				else if(Placement.BlockID[11] == "78") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/78");
				}
				else if(Placement.BlockID[11] == "79") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/79");
				}
				else if(Placement.BlockID[11] == "80") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/80");
				}
				else if(Placement.BlockID[11] == "81") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/81");
				}
				else if(Placement.BlockID[11] == "82") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/82");
				}
				else if(Placement.BlockID[11] == "83") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/83");
				}
				else if(Placement.BlockID[11] == "84") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/84");
				}
				else if(Placement.BlockID[11] == "85") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/85");
				}
				else if(Placement.BlockID[11] == "86") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/86");
				}
				else if(Placement.BlockID[11] == "87") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/87");
				}
				else if(Placement.BlockID[11] == "88") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/88");
				}
				else if(Placement.BlockID[11] == "89") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/89");
				}
				else if(Placement.BlockID[11] == "90") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/90");
				}
				else if(Placement.BlockID[11] == "91") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/91");
				}
				else if(Placement.BlockID[11] == "92") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/92");
				}
				else if(Placement.BlockID[11] == "93") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/93");
				}
				else if(Placement.BlockID[11] == "94") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/94");
				}
				else if(Placement.BlockID[11] == "95") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/95");
				}
				else if(Placement.BlockID[11] == "96") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/96");
				}
				else if(Placement.BlockID[11] == "97") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/97");
				}
				else if(Placement.BlockID[11] == "98") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/98");
				}
				else if(Placement.BlockID[11] == "99") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/99");
				}
				else if(Placement.BlockID[11] == "100") {
					// This is the first three-digit Names ID. It is matched exactly like its
					// Players counterpart, so zero-padded or space-padded forms do not reach it.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/100");
				}
				else if(Placement.BlockID[11] == "101") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/101");
				}
				else if(Placement.BlockID[11] == "102") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/102");
				}
				else if(Placement.BlockID[11] == "103") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/103");
				}
				else if(Placement.BlockID[11] == "104") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/104");
				}
				else if(Placement.BlockID[11] == "105") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/105");
				}
				else if(Placement.BlockID[11] == "106") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/106");
				}
				else if(Placement.BlockID[11] == "107") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/107");
				}
				else if(Placement.BlockID[11] == "108") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/108");
				}
				else if(Placement.BlockID[11] == "109") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/109");
				}
				else if(Placement.BlockID[11] == "110") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/110");
				}
				else if(Placement.BlockID[11] == "111") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/111");
				}
				else if(Placement.BlockID[11] == "112") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/112");
				}
				else if(Placement.BlockID[11] == "113") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/113");
				}
				else if(Placement.BlockID[11] == "114") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/114");
				}
				else if(Placement.BlockID[11] == "115") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/115");
				}
				else if(Placement.BlockID[11] == "116") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/116");
				}
				else if(Placement.BlockID[11] == "117") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/117");
				}
				else if(Placement.BlockID[11] == "118") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/118");
				}
				else if(Placement.BlockID[11] == "119") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/119");
				}
				else if(Placement.BlockID[11] == "120") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/120");
				}
				else if(Placement.BlockID[11] == "121") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/121");
				}
				else if(Placement.BlockID[11] == "122") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/122");
				}
				else if(Placement.BlockID[11] == "123") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/123");
				}
				else if(Placement.BlockID[11] == "124") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/124");
				}
				else if(Placement.BlockID[11] == "125") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/125");
				}
				else if(Placement.BlockID[11] == "126") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/126");
				}
				else if(Placement.BlockID[11] == "127") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/127");
				}
				else if(Placement.BlockID[11] == "128") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/128");
				}
				else if(Placement.BlockID[11] == "129") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/129");
				}
				else if(Placement.BlockID[11] == "130") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/130");
				}
				else if(Placement.BlockID[11] == "131") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/131");
				}
				else if(Placement.BlockID[11] == "132") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/132");
				}
				else if(Placement.BlockID[11] == "133") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/133");
				}
				else if(Placement.BlockID[11] == "134") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/134");
				}
				else if(Placement.BlockID[11] == "135") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/135");
				}
				else if(Placement.BlockID[11] == "136") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/136");
				}
				else if(Placement.BlockID[11] == "137") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/137");
				}
				else if(Placement.BlockID[11] == "138") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/138");
				}
				else if(Placement.BlockID[11] == "139") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/139");
				}
				else if(Placement.BlockID[11] == "140") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/140");
				}
				else if(Placement.BlockID[11] == "141") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/141");
				}
				else if(Placement.BlockID[11] == "142") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/142");
				}
				else if(Placement.BlockID[11] == "143") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/143");
				}
				else if(Placement.BlockID[11] == "144") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/144");
				}
				else if(Placement.BlockID[11] == "145") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/145");
				}
				else if(Placement.BlockID[11] == "146") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/146");
				}
				else if(Placement.BlockID[11] == "147") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/147");
				}
				else if(Placement.BlockID[11] == "148") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/148");
				}
				else if(Placement.BlockID[11] == "149") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/149");
				}
				else if(Placement.BlockID[11] == "150") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/150");
				}
				else if(Placement.BlockID[11] == "151") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/151");
				}
				else if(Placement.BlockID[11] == "152") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/152");
				}
				else if(Placement.BlockID[11] == "153") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/153");
				}
				else if(Placement.BlockID[11] == "154") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/154");
				}
				else if(Placement.BlockID[11] == "155") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/155");
				}
				else if(Placement.BlockID[11] == "156") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/156");
				}
				else if(Placement.BlockID[11] == "157") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/157");
				}
				else if(Placement.BlockID[11] == "158") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/158");
				}
				else if(Placement.BlockID[11] == "159") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/159");
				}
				else if(Placement.BlockID[11] == "160") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/160");
				}
				else if(Placement.BlockID[11] == "161") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/161");
				}
				else if(Placement.BlockID[11] == "162") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/162");
				}
				else if(Placement.BlockID[11] == "163") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/163");
				}
				else if(Placement.BlockID[11] == "164") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/164");
				}
				else if(Placement.BlockID[11] == "165") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/165");
				}
				else if(Placement.BlockID[11] == "166") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/166");
				}
				else if(Placement.BlockID[11] == "167") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/167");
				}
				else if(Placement.BlockID[11] == "168") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/168");
				}
				else if(Placement.BlockID[11] == "169") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/169");
				}
				else if(Placement.BlockID[11] == "170") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/170");
				}
				else if(Placement.BlockID[11] == "171") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/171");
				}
				else if(Placement.BlockID[11] == "172") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/172");
				}
				else if(Placement.BlockID[11] == "173") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/173");
				}
				else if(Placement.BlockID[11] == "174") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/174");
				}
				else if(Placement.BlockID[11] == "175") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/175");
				}
				else if(Placement.BlockID[11] == "176") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/176");
				}
				else if(Placement.BlockID[11] == "177") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/177");
				}
				else if(Placement.BlockID[11] == "178") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/178");
				}
				else if(Placement.BlockID[11] == "179") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/179");
				}
				else if(Placement.BlockID[11] == "180") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/180");
				}
				else if(Placement.BlockID[11] == "181") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/181");
				}
				else if(Placement.BlockID[11] == "182") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/182");
				}
				else if(Placement.BlockID[11] == "183") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/183");
				}
				else if(Placement.BlockID[11] == "184") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/184");
				}
				else if(Placement.BlockID[11] == "185") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/185");
				}
				else if(Placement.BlockID[11] == "186") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/186");
				}
				else if(Placement.BlockID[11] == "187") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/187");
				}
				else if(Placement.BlockID[11] == "188") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/188");
				}
				else if(Placement.BlockID[11] == "189") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/189");
				}
				else if(Placement.BlockID[11] == "190") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/190");
				}
				else if(Placement.BlockID[11] == "191") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/191");
				}
				else if(Placement.BlockID[11] == "192") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/192");
				}
				else if(Placement.BlockID[11] == "193") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/193");
				}
				else if(Placement.BlockID[11] == "194") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/194");
				}
				else if(Placement.BlockID[11] == "195") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/195");
				}
				else if(Placement.BlockID[11] == "196") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/196");
				}
				else if(Placement.BlockID[11] == "197") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/197");
				}
				else if(Placement.BlockID[11] == "198") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/198");
				}
				else if(Placement.BlockID[11] == "199") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/199");
				}
				else if(Placement.BlockID[11] == "200") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/200");
				}
				else if(Placement.BlockID[11] == "201") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/201");
				}
				else if(Placement.BlockID[11] == "202") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/202");
				}
				else if(Placement.BlockID[11] == "203") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/203");
				}
				else if(Placement.BlockID[11] == "204") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/204");
				}
				else if(Placement.BlockID[11] == "205") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/205");
				}
				else if(Placement.BlockID[11] == "206") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/206");
				}
				else if(Placement.BlockID[11] == "207") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/207");
				}
				else if(Placement.BlockID[11] == "208") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/208");
				}
				else if(Placement.BlockID[11] == "209") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/209");
				}
				else if(Placement.BlockID[11] == "210") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/210");
				}
				else if(Placement.BlockID[11] == "211") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/211");
				}
				else if(Placement.BlockID[11] == "212") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/212");
				}
				else if(Placement.BlockID[11] == "213") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/213");
				}
				else if(Placement.BlockID[11] == "214") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/214");
				}
				else if(Placement.BlockID[11] == "215") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/215");
				}
				else if(Placement.BlockID[11] == "216") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/216");
				}
				else if(Placement.BlockID[11] == "217") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/217");
				}
				else if(Placement.BlockID[11] == "218") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/218");
				}
				else if(Placement.BlockID[11] == "219") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/219");
				}
				else if(Placement.BlockID[11] == "220") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/220");
				}
				else if(Placement.BlockID[11] == "221") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/221");
				}
				else if(Placement.BlockID[11] == "222") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/222");
				}
				else if(Placement.BlockID[11] == "223") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/223");
				}
				else if(Placement.BlockID[11] == "224") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/224");
				}
				else if(Placement.BlockID[11] == "225") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/225");
				}
				else if(Placement.BlockID[11] == "226") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/226");
				}
				else if(Placement.BlockID[11] == "227") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/227");
				}
				else if(Placement.BlockID[11] == "228") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/228");
				}
				else if(Placement.BlockID[11] == "229") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/229");
				}
				else if(Placement.BlockID[11] == "230") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/230");
				}
				else if(Placement.BlockID[11] == "231") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/231");
				}
				else if(Placement.BlockID[11] == "232") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/232");
				}
				else if(Placement.BlockID[11] == "233") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/233");
				}
				else if(Placement.BlockID[11] == "234") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/234");
				}
				else if(Placement.BlockID[11] == "235") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/235");
				}
				else if(Placement.BlockID[11] == "236") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/236");
				}
				else if(Placement.BlockID[11] == "237") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/237");
				}
				else if(Placement.BlockID[11] == "238") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/238");
				}
				else if(Placement.BlockID[11] == "239") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/239");
				}
				else if(Placement.BlockID[11] == "240") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/240");
				}
				else if(Placement.BlockID[11] == "241") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/241");
				}
				else if(Placement.BlockID[11] == "242") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/242");
				}
				else if(Placement.BlockID[11] == "243") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/243");
				}
				else if(Placement.BlockID[11] == "244") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/244");
				}
				else if(Placement.BlockID[11] == "245") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/245");
				}
				else if(Placement.BlockID[11] == "246") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/246");
				}
				else if(Placement.BlockID[11] == "247") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/247");
				}
				else if(Placement.BlockID[11] == "248") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/248");
				}
				else if(Placement.BlockID[11] == "249") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/249");
				}
				else if(Placement.BlockID[11] == "250") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/250");
				}
				else if(Placement.BlockID[11] == "251") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/251");
				}
				else if(Placement.BlockID[11] == "252") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/252");
				}
				else if(Placement.BlockID[11] == "253") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/253");
				}
				else if(Placement.BlockID[11] == "254") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/254");
				}
				else if(Placement.BlockID[11] == "255") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/255");
				}
				else if(Placement.BlockID[11] == "256") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/256");
				}
				else if(Placement.BlockID[11] == "257") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/257");
				}
				else if(Placement.BlockID[11] == "258") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/258");
				}
				else if(Placement.BlockID[11] == "259") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/259");
				}
				else if(Placement.BlockID[11] == "260") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/260");
				}
				else if(Placement.BlockID[11] == "261") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/261");
				}
				else if(Placement.BlockID[11] == "262") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/262");
				}
				else if(Placement.BlockID[11] == "263") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/263");
				}
				else if(Placement.BlockID[11] == "264") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/264");
				}
				else if(Placement.BlockID[11] == "265") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/265");
				}
				else if(Placement.BlockID[11] == "266") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/266");
				}
				else if(Placement.BlockID[11] == "267") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/267");
				}
				else if(Placement.BlockID[11] == "268") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/268");
				}
				else if(Placement.BlockID[11] == "269") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/269");
				}
				else if(Placement.BlockID[11] == "270") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/270");
				}
				else if(Placement.BlockID[11] == "271") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/271");
				}
				else if(Placement.BlockID[11] == "272") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/272");
				}
				else if(Placement.BlockID[11] == "273") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/273");
				}
				else if(Placement.BlockID[11] == "274") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/274");
				}
				else if(Placement.BlockID[11] == "275") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/275");
				}
				else if(Placement.BlockID[11] == "276") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/276");
				}
				else if(Placement.BlockID[11] == "277") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/277");
				}
				else if(Placement.BlockID[11] == "278") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/278");
				}
				else if(Placement.BlockID[11] == "279") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/279");
				}
				else if(Placement.BlockID[11] == "280") {
					renderer.material.mainTexture = (Texture)Resources.Load("Names/280");
				}
				else if(Placement.BlockID[11] == "281") {
					// This is the last Names entry. Any ID beyond it, or any ID not written
					// exactly as one of these digit strings, leaves the renderer's texture
					// unchanged.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/281");
				}
			}
			// This is set after either chain, matched or not, so an unknown type or ID still ends
			// the lookup for good. A block whose Placement entries are filled in after its first
			// frame stays on its starting texture.
			CubeInstanced = true;
			// Writes "1" to the Unity console each time the lookup block finishes, which is once
			// per instance unless CubeInstanced is reset.
			print("1");
		}
		// There are two modes, keyed on Placement.Matching. In the false mode a block turns open
		// when clicked and back when unclicked. In the true mode it can still turn open but never
		// back, and instead shrinks away once its RemoveBlock slot is set. Both branches read the
		// shared flags again on every frame, so a flag changed elsewhere takes effect on the next
		// Update.
		if(Placement.Matching == false) {
			// BlockClicked is a string flag, so only the exact value "true" starts the turn. Any
			// other value, including null, drops to the else-if that tests for exactly "false",
			// and anything else again does nothing this frame.
			if(Placement.BlockClicked[11] == "true") {
				// eulerAngles.y always lies in the range 0 to under 360. From 0, the block turns 5
				// degrees per frame and reaches about 180 after 36 frames, and the next frame
				// takes the snap branch. A starting angle at or above 180, such as 200, skips the
				// turn and is snapped straight to 180.
				if(transform.rotation.eulerAngles.y < 180) {
					// Rotate(axis, angle) works in Space.Self by default, so the turn is about the
					// block's own up axis. The 5 degrees are added to the current rotation on each
					// call rather than setting an absolute angle, which is why the snap below is
					// needed to land exactly.
					transform.Rotate(Vector3.up, 5);
				}
				else if(transform.rotation.eulerAngles.y >= 180) {
					// Quaternion and Vector3 are structs, so transform.rotation and eulerAngles
					// hand back copies. The edited angles only take effect because the whole
					// rotation is written back to the transform at the end. Setting angles.y
					// alone would change nothing on screen.
					var rotation = transform.rotation;
					var angles = rotation.eulerAngles;
					// Pinning y to exactly 180 removes any float drift or overshoot left by the
					// repeated 5-degree steps, so later tests against the angle start from a known
					// value.
					angles.y = 180;
					rotation.eulerAngles = angles;
					transform.rotation = rotation;
					// This write happens on every frame that the block stays clicked at or past
					// 180, not just once. The turn-back branch below requires this flag, so a
					// block that never finished opening is never turned back.
					Placement.RotationComplete[11] = "true";
				}
			}
			else if(Placement.BlockClicked[11] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[11] == "true") {
				// This is reached only when BlockClicked is exactly "false",
				// Placement.BlocksSelected is 2 and RotationComplete is "true". The block turns
				// back 4 degrees per frame while y is above 1 and below 270. From 180, y reaches 4
				// after 44 steps and 0 after 45, and the next frame fails the y > 1 test and snaps
				// instead.
				if(transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 270) {
					// Vector3.down is the negative up axis, so this turns opposite to the opening
					// turn. The 4-degree step, against 5 on opening, makes the return take 45
					// frames instead of 36.
					transform.Rotate(Vector3.down, 4);
				}
				else {
					// The 270 bound above keeps an angle that has wrapped past 0 to near 360 out
					// of the turning branch, so it is snapped here rather than turned all the way
					// round again.
					var rotation = transform.rotation;
					var angles = rotation.eulerAngles;
					// Snapping to 1 rather than 0 puts the block on the lower bound of the test
					// above. When y reads back as exactly 1, the y > 1 test fails, so a settled
					// block keeps taking this branch and is not turned again.
					angles.y = 1;
					rotation.eulerAngles = angles;
					transform.rotation = rotation;
					// While the closing conditions hold and the angle is at or below 1, or has
					// wrapped to just under 360, this snap and the flag write repeat on every
					// frame. ReverseComplete stays "true" for as long as those conditions last.
					Placement.ReverseComplete[11] = "true";
				}
			}
		}
		else if(Placement.Matching == true) {
			// In Matching mode a clicked block still turns open exactly as in the other mode, but
			// no branch turns it back.
			if(Placement.BlockClicked[11] == "true") {
				if(transform.rotation.eulerAngles.y < 180) {
					transform.Rotate(Vector3.up, 5);
				}
				else if(transform.rotation.eulerAngles.y >= 180) {
					var rotation = transform.rotation;
					var angles = rotation.eulerAngles;
					angles.y = 180;
					// In Matching mode this snap to 180 is the last rotation the block receives,
					// since this mode has no turning-back branch.
					rotation.eulerAngles = angles;
					transform.rotation = rotation;
					// This is written here as in the other mode. If Matching later becomes false,
					// the turn-back branch's RotationComplete condition is then already met for
					// this block.
					Placement.RotationComplete[11] = "true";
				}
			}
			// This test is a separate if, not an else, so in one frame a block can take both a
			// rotation step and a shrink step. Like the other flags, it must be exactly "true".
			if(Placement.RemoveBlock[11] == "true") {
				// Only x is tested. From a local scale of 1 on every axis, x reaches about 0.2
				// after 16 shrink steps. Float rounding decides whether that value reads just
				// below or just above 0.2, so removal comes on the 17th or the 18th frame. By then
				// z is about 0.52 or 0.49.
				if(transform.localScale.x < 0.2f) {
					// The completion flag is written on the same frame as Destroy and before it,
					// so it is already "true" when this component stops running.
					Placement.RemoveBlockComplete[11] = "true";
					// Destroy removes the GameObject at the end of the current frame, not
					// immediately. After that frame, Update is not called again for this block.
					Destroy(gameObject);
				}
				else  if(transform.localScale.x >= 0.2f) {
					// localScale is a struct property, so a new vector is computed and assigned
					// back in one step. x and y shrink by 0.05 per frame but z only by 0.03, so
					// the block narrows faster than it thins. z is never tested, so its value at
					// removal depends only on how many frames x took.
					transform.localScale = transform.localScale - new Vector3(0.05f, 0.05f, 0.03f);
				}
			}
		}
	}
}
