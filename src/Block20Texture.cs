/*
 * Picks a texture for one block from the static Placement tables at index 19, then animates that
 * block every frame from the same tables. On the first Update after Start, the type code in
 * BlockType[19] chooses a Resources folder and the string in BlockID[19] chooses the file.
 * CubeInstanced keeps that lookup from running again. Each later frame reads Placement.Matching,
 * BlockClicked, BlocksSelected and RemoveBlock to turn the block to 180 degrees about its up axis,
 * turn it back, or shrink and destroy it. Progress goes back to Placement through the string flags
 * RotationComplete, ReverseComplete and RemoveBlockComplete, each set to "true".
 */
using UnityEngine;

/// <summary>
/// Unity calls Start once before this component's first Update, then calls Update once per rendered
/// frame while the component and its GameObject are enabled. The one-time texture lookup depends on
/// that order, because Start is what arms CubeInstanced.
/// </summary>
[System.Serializable]
public class Block20Texture : MonoBehaviour {
	
	public float degreesPerSecond = 300.0f;
	/// <summary>
	/// Gate for the one-time texture lookup. It is false from Start until the end of the first
	/// Update pass and true afterwards. As a public field it is also shown and saved by the
	/// Inspector, but Start overwrites any saved value with false, so a value stored in the scene
	/// cannot skip the lookup unless a subclass changes Start.
	/// </summary>
	public bool CubeInstanced;
	/// <summary>
	/// Virtual, so a subclass can replace it. An override that does not set CubeInstanced to false
	/// leaves the serialized value in charge of whether the texture lookup happens at all.
	/// </summary>
	public virtual void  Start (){
		// Clears the gate so the next Update performs the texture lookup, even if the Inspector
		// had stored true for this field.
		CubeInstanced = false;
	}
	
	/// <summary>
	/// Runs two stages in order on every call. The first is a texture pass guarded by CubeInstanced
	/// that does real work only on the first frame. The second is an animation pass that reads
	/// Placement every frame. Neither stage returns early, so on the first frame a block can be
	/// textured and start turning in the same call. Every Placement access uses index 19; all of
	/// them must refer to the same slot for the texture, the flags and the animation to belong to
	/// one block.
	/// </summary>
	public virtual void  Update (){
		// A constant true. The else-if at the bottom compares Placement.Matching with it, so that
		// branch runs exactly when Matching is true. Because the first test is
		// !Placement.Matching, the second branch therefore runs whenever the first does not.
		bool matchingOn = true;
		// Only the first Update after Start gets past this test. The block's last statements set
		// CubeInstanced to true whether or not any branch matched, so later frames skip straight
		// to the animation.
		if(!CubeInstanced){
			// Type code "P" sends the lookup to the Players folder. Any other value falls to the
			// else block, which acts only on "N". The string comparison is exact and
			// case-sensitive, so "p" takes the else path. A null entry fails the test without
			// throwing.
			if (Placement.BlockType[19] == "P") {
				// Each branch compares BlockID[19] with one decimal string from "1" to "281" in
				// order and loads the same-named asset from the Players folder under a Resources
				// directory. Example: "57" fails 56 tests, then loads "Players/57". Strings such
				// as "057", " 57" or "0" match nothing, and the material keeps its texture.
				// Resources.Load returns null when no asset exists at the path, and "as Texture"
				// yields null for an asset of another type. In both cases mainTexture becomes
				// null.
				if (Placement.BlockID[19] == "1") {renderer.material.mainTexture = Resources.Load("Players/1") as Texture;} else
				if (Placement.BlockID[19] == "2") {renderer.material.mainTexture = Resources.Load("Players/2") as Texture;} else
				if (Placement.BlockID[19] == "3") {renderer.material.mainTexture = Resources.Load("Players/3") as Texture;} else
				if (Placement.BlockID[19] == "4") {renderer.material.mainTexture = Resources.Load("Players/4") as Texture;} else
				if (Placement.BlockID[19] == "5") {renderer.material.mainTexture = Resources.Load("Players/5") as Texture;} else
				if (Placement.BlockID[19] == "6") {renderer.material.mainTexture = Resources.Load("Players/6") as Texture;} else
				if (Placement.BlockID[19] == "7") {renderer.material.mainTexture = Resources.Load("Players/7") as Texture;} else
				if (Placement.BlockID[19] == "8") {renderer.material.mainTexture = Resources.Load("Players/8") as Texture;} else
				if (Placement.BlockID[19] == "9") {renderer.material.mainTexture = Resources.Load("Players/9") as Texture;} else
				if (Placement.BlockID[19] == "10") {renderer.material.mainTexture = Resources.Load("Players/10") as Texture;} else
				if (Placement.BlockID[19] == "11") {renderer.material.mainTexture = Resources.Load("Players/11") as Texture;} else
				if (Placement.BlockID[19] == "12") {renderer.material.mainTexture = Resources.Load("Players/12") as Texture;} else
				if (Placement.BlockID[19] == "13") {renderer.material.mainTexture = Resources.Load("Players/13") as Texture;} else
				if (Placement.BlockID[19] == "14") {renderer.material.mainTexture = Resources.Load("Players/14") as Texture;} else
				if (Placement.BlockID[19] == "15") {renderer.material.mainTexture = Resources.Load("Players/15") as Texture;} else
				if (Placement.BlockID[19] == "16") {renderer.material.mainTexture = Resources.Load("Players/16") as Texture;} else
				if (Placement.BlockID[19] == "17") {renderer.material.mainTexture = Resources.Load("Players/17") as Texture;} else
				if (Placement.BlockID[19] == "18") {renderer.material.mainTexture = Resources.Load("Players/18") as Texture;} else
				if (Placement.BlockID[19] == "19") {renderer.material.mainTexture = Resources.Load("Players/19") as Texture;} else
				if (Placement.BlockID[19] == "20") {renderer.material.mainTexture = Resources.Load("Players/20") as Texture;} else
				if (Placement.BlockID[19] == "21") {renderer.material.mainTexture = Resources.Load("Players/21") as Texture;} else
				if (Placement.BlockID[19] == "22") {renderer.material.mainTexture = Resources.Load("Players/22") as Texture;} else
				if (Placement.BlockID[19] == "23") {renderer.material.mainTexture = Resources.Load("Players/23") as Texture;} else
				if (Placement.BlockID[19] == "24") {renderer.material.mainTexture = Resources.Load("Players/24") as Texture;} else
				if (Placement.BlockID[19] == "25") {renderer.material.mainTexture = Resources.Load("Players/25") as Texture;} else
				if (Placement.BlockID[19] == "26") {renderer.material.mainTexture = Resources.Load("Players/26") as Texture;} else
				if (Placement.BlockID[19] == "27") {renderer.material.mainTexture = Resources.Load("Players/27") as Texture;} else
				if (Placement.BlockID[19] == "28") {renderer.material.mainTexture = Resources.Load("Players/28") as Texture;} else
				if (Placement.BlockID[19] == "29") {renderer.material.mainTexture = Resources.Load("Players/29") as Texture;} else
				if (Placement.BlockID[19] == "30") {renderer.material.mainTexture = Resources.Load("Players/30") as Texture;} else
				if (Placement.BlockID[19] == "31") {renderer.material.mainTexture = Resources.Load("Players/31") as Texture;} else
				if (Placement.BlockID[19] == "32") {renderer.material.mainTexture = Resources.Load("Players/32") as Texture;} else
				if (Placement.BlockID[19] == "33") {renderer.material.mainTexture = Resources.Load("Players/33") as Texture;} else
				if (Placement.BlockID[19] == "34") {renderer.material.mainTexture = Resources.Load("Players/34") as Texture;} else
				if (Placement.BlockID[19] == "35") {renderer.material.mainTexture = Resources.Load("Players/35") as Texture;} else
				if (Placement.BlockID[19] == "36") {renderer.material.mainTexture = Resources.Load("Players/36") as Texture;} else
				if (Placement.BlockID[19] == "37") {renderer.material.mainTexture = Resources.Load("Players/37") as Texture;} else
				if (Placement.BlockID[19] == "38") {renderer.material.mainTexture = Resources.Load("Players/38") as Texture;} else
				if (Placement.BlockID[19] == "39") {renderer.material.mainTexture = Resources.Load("Players/39") as Texture;} else
				if (Placement.BlockID[19] == "40") {renderer.material.mainTexture = Resources.Load("Players/40") as Texture;} else
				if (Placement.BlockID[19] == "41") {renderer.material.mainTexture = Resources.Load("Players/41") as Texture;} else
				if (Placement.BlockID[19] == "42") {renderer.material.mainTexture = Resources.Load("Players/42") as Texture;} else
				if (Placement.BlockID[19] == "43") {renderer.material.mainTexture = Resources.Load("Players/43") as Texture;} else
				if (Placement.BlockID[19] == "44") {renderer.material.mainTexture = Resources.Load("Players/44") as Texture;} else
				if (Placement.BlockID[19] == "45") {renderer.material.mainTexture = Resources.Load("Players/45") as Texture;} else
				if (Placement.BlockID[19] == "46") {renderer.material.mainTexture = Resources.Load("Players/46") as Texture;} else
				if (Placement.BlockID[19] == "47") {renderer.material.mainTexture = Resources.Load("Players/47") as Texture;} else
				if (Placement.BlockID[19] == "48") {renderer.material.mainTexture = Resources.Load("Players/48") as Texture;} else
				if (Placement.BlockID[19] == "49") {renderer.material.mainTexture = Resources.Load("Players/49") as Texture;} else
				if (Placement.BlockID[19] == "50") {renderer.material.mainTexture = Resources.Load("Players/50") as Texture;} else
				if (Placement.BlockID[19] == "51") {renderer.material.mainTexture = Resources.Load("Players/51") as Texture;} else
				if (Placement.BlockID[19] == "52") {renderer.material.mainTexture = Resources.Load("Players/52") as Texture;} else
				if (Placement.BlockID[19] == "53") {renderer.material.mainTexture = Resources.Load("Players/53") as Texture;} else
				if (Placement.BlockID[19] == "54") {renderer.material.mainTexture = Resources.Load("Players/54") as Texture;} else
				if (Placement.BlockID[19] == "55") {renderer.material.mainTexture = Resources.Load("Players/55") as Texture;} else
				if (Placement.BlockID[19] == "56") {renderer.material.mainTexture = Resources.Load("Players/56") as Texture;} else
				if (Placement.BlockID[19] == "57") {renderer.material.mainTexture = Resources.Load("Players/57") as Texture;} else
				if (Placement.BlockID[19] == "58") {renderer.material.mainTexture = Resources.Load("Players/58") as Texture;} else
				if (Placement.BlockID[19] == "59") {renderer.material.mainTexture = Resources.Load("Players/59") as Texture;} else
				if (Placement.BlockID[19] == "60") {renderer.material.mainTexture = Resources.Load("Players/60") as Texture;} else
				if (Placement.BlockID[19] == "61") {renderer.material.mainTexture = Resources.Load("Players/61") as Texture;} else
				if (Placement.BlockID[19] == "62") {renderer.material.mainTexture = Resources.Load("Players/62") as Texture;} else
				if (Placement.BlockID[19] == "63") {renderer.material.mainTexture = Resources.Load("Players/63") as Texture;} else
				if (Placement.BlockID[19] == "64") {renderer.material.mainTexture = Resources.Load("Players/64") as Texture;} else
				if (Placement.BlockID[19] == "65") {renderer.material.mainTexture = Resources.Load("Players/65") as Texture;} else
				if (Placement.BlockID[19] == "66") {renderer.material.mainTexture = Resources.Load("Players/66") as Texture;} else
				if (Placement.BlockID[19] == "67") {renderer.material.mainTexture = Resources.Load("Players/67") as Texture;} else
				if (Placement.BlockID[19] == "68") {renderer.material.mainTexture = Resources.Load("Players/68") as Texture;} else
				if (Placement.BlockID[19] == "69") {renderer.material.mainTexture = Resources.Load("Players/69") as Texture;} else
				if (Placement.BlockID[19] == "70") {renderer.material.mainTexture = Resources.Load("Players/70") as Texture;} else
				if (Placement.BlockID[19] == "71") {renderer.material.mainTexture = Resources.Load("Players/71") as Texture;} else
				if (Placement.BlockID[19] == "72") {renderer.material.mainTexture = Resources.Load("Players/72") as Texture;} else
				if (Placement.BlockID[19] == "73") {renderer.material.mainTexture = Resources.Load("Players/73") as Texture;} else
				if (Placement.BlockID[19] == "74") {renderer.material.mainTexture = Resources.Load("Players/74") as Texture;} else
				if (Placement.BlockID[19] == "75") {renderer.material.mainTexture = Resources.Load("Players/75") as Texture;} else
				if (Placement.BlockID[19] == "76") {renderer.material.mainTexture = Resources.Load("Players/76") as Texture;} else
				if (Placement.BlockID[19] == "77") {renderer.material.mainTexture = Resources.Load("Players/77") as Texture;} else
				if (Placement.BlockID[19] == "78") {renderer.material.mainTexture = Resources.Load("Players/78") as Texture;} else
				if (Placement.BlockID[19] == "79") {renderer.material.mainTexture = Resources.Load("Players/79") as Texture;} else
				if (Placement.BlockID[19] == "80") {renderer.material.mainTexture = Resources.Load("Players/80") as Texture;} else
				if (Placement.BlockID[19] == "81") {renderer.material.mainTexture = Resources.Load("Players/81") as Texture;} else
				if (Placement.BlockID[19] == "82") {renderer.material.mainTexture = Resources.Load("Players/82") as Texture;} else
				if (Placement.BlockID[19] == "83") {renderer.material.mainTexture = Resources.Load("Players/83") as Texture;} else
				if (Placement.BlockID[19] == "84") {renderer.material.mainTexture = Resources.Load("Players/84") as Texture;} else
				if (Placement.BlockID[19] == "85") {renderer.material.mainTexture = Resources.Load("Players/85") as Texture;} else
				if (Placement.BlockID[19] == "86") {renderer.material.mainTexture = Resources.Load("Players/86") as Texture;} else
				if (Placement.BlockID[19] == "87") {renderer.material.mainTexture = Resources.Load("Players/87") as Texture;} else
				if (Placement.BlockID[19] == "88") {renderer.material.mainTexture = Resources.Load("Players/88") as Texture;} else
				if (Placement.BlockID[19] == "89") {renderer.material.mainTexture = Resources.Load("Players/89") as Texture;} else
				if (Placement.BlockID[19] == "90") {renderer.material.mainTexture = Resources.Load("Players/90") as Texture;} else
				if (Placement.BlockID[19] == "91") {renderer.material.mainTexture = Resources.Load("Players/91") as Texture;} else
				if (Placement.BlockID[19] == "92") {renderer.material.mainTexture = Resources.Load("Players/92") as Texture;} else
				if (Placement.BlockID[19] == "93") {renderer.material.mainTexture = Resources.Load("Players/93") as Texture;} else
				if (Placement.BlockID[19] == "94") {renderer.material.mainTexture = Resources.Load("Players/94") as Texture;} else
				if (Placement.BlockID[19] == "95") {renderer.material.mainTexture = Resources.Load("Players/95") as Texture;} else
				if (Placement.BlockID[19] == "96") {renderer.material.mainTexture = Resources.Load("Players/96") as Texture;} else
				if (Placement.BlockID[19] == "97") {renderer.material.mainTexture = Resources.Load("Players/97") as Texture;} else
				if (Placement.BlockID[19] == "98") {renderer.material.mainTexture = Resources.Load("Players/98") as Texture;} else
				if (Placement.BlockID[19] == "99") {renderer.material.mainTexture = Resources.Load("Players/99") as Texture;} else
				if (Placement.BlockID[19] == "100") {renderer.material.mainTexture = Resources.Load("Players/100") as Texture;} else
				if (Placement.BlockID[19] == "101") {renderer.material.mainTexture = Resources.Load("Players/101") as Texture;} else
				if (Placement.BlockID[19] == "102") {renderer.material.mainTexture = Resources.Load("Players/102") as Texture;} else
				if (Placement.BlockID[19] == "103") {renderer.material.mainTexture = Resources.Load("Players/103") as Texture;} else
				if (Placement.BlockID[19] == "104") {renderer.material.mainTexture = Resources.Load("Players/104") as Texture;} else
				if (Placement.BlockID[19] == "105") {renderer.material.mainTexture = Resources.Load("Players/105") as Texture;} else
				if (Placement.BlockID[19] == "106") {renderer.material.mainTexture = Resources.Load("Players/106") as Texture;} else
				if (Placement.BlockID[19] == "107") {renderer.material.mainTexture = Resources.Load("Players/107") as Texture;} else
				if (Placement.BlockID[19] == "108") {renderer.material.mainTexture = Resources.Load("Players/108") as Texture;} else
				if (Placement.BlockID[19] == "109") {renderer.material.mainTexture = Resources.Load("Players/109") as Texture;} else
				if (Placement.BlockID[19] == "110") {renderer.material.mainTexture = Resources.Load("Players/110") as Texture;} else
				if (Placement.BlockID[19] == "111") {renderer.material.mainTexture = Resources.Load("Players/111") as Texture;} else
				if (Placement.BlockID[19] == "112") {renderer.material.mainTexture = Resources.Load("Players/112") as Texture;} else
				if (Placement.BlockID[19] == "113") {renderer.material.mainTexture = Resources.Load("Players/113") as Texture;} else
				if (Placement.BlockID[19] == "114") {renderer.material.mainTexture = Resources.Load("Players/114") as Texture;} else
				if (Placement.BlockID[19] == "115") {renderer.material.mainTexture = Resources.Load("Players/115") as Texture;} else
				if (Placement.BlockID[19] == "116") {renderer.material.mainTexture = Resources.Load("Players/116") as Texture;} else
				if (Placement.BlockID[19] == "117") {renderer.material.mainTexture = Resources.Load("Players/117") as Texture;} else
				if (Placement.BlockID[19] == "118") {renderer.material.mainTexture = Resources.Load("Players/118") as Texture;} else
				if (Placement.BlockID[19] == "119") {renderer.material.mainTexture = Resources.Load("Players/119") as Texture;} else
				if (Placement.BlockID[19] == "120") {renderer.material.mainTexture = Resources.Load("Players/120") as Texture;} else
				if (Placement.BlockID[19] == "121") {renderer.material.mainTexture = Resources.Load("Players/121") as Texture;} else
				if (Placement.BlockID[19] == "122") {renderer.material.mainTexture = Resources.Load("Players/122") as Texture;} else
				if (Placement.BlockID[19] == "123") {renderer.material.mainTexture = Resources.Load("Players/123") as Texture;} else
				if (Placement.BlockID[19] == "124") {renderer.material.mainTexture = Resources.Load("Players/124") as Texture;} else
				if (Placement.BlockID[19] == "125") {renderer.material.mainTexture = Resources.Load("Players/125") as Texture;} else
				if (Placement.BlockID[19] == "126") {renderer.material.mainTexture = Resources.Load("Players/126") as Texture;} else
				if (Placement.BlockID[19] == "127") {renderer.material.mainTexture = Resources.Load("Players/127") as Texture;} else
				if (Placement.BlockID[19] == "128") {renderer.material.mainTexture = Resources.Load("Players/128") as Texture;} else
				if (Placement.BlockID[19] == "129") {renderer.material.mainTexture = Resources.Load("Players/129") as Texture;} else
				if (Placement.BlockID[19] == "130") {renderer.material.mainTexture = Resources.Load("Players/130") as Texture;} else
				if (Placement.BlockID[19] == "131") {renderer.material.mainTexture = Resources.Load("Players/131") as Texture;} else
				if (Placement.BlockID[19] == "132") {renderer.material.mainTexture = Resources.Load("Players/132") as Texture;} else
				if (Placement.BlockID[19] == "133") {renderer.material.mainTexture = Resources.Load("Players/133") as Texture;} else
				if (Placement.BlockID[19] == "134") {renderer.material.mainTexture = Resources.Load("Players/134") as Texture;} else
				if (Placement.BlockID[19] == "135") {renderer.material.mainTexture = Resources.Load("Players/135") as Texture;} else
				if (Placement.BlockID[19] == "136") {renderer.material.mainTexture = Resources.Load("Players/136") as Texture;} else
				if (Placement.BlockID[19] == "137") {renderer.material.mainTexture = Resources.Load("Players/137") as Texture;} else
				if (Placement.BlockID[19] == "138") {renderer.material.mainTexture = Resources.Load("Players/138") as Texture;} else
				if (Placement.BlockID[19] == "139") {renderer.material.mainTexture = Resources.Load("Players/139") as Texture;} else
				if (Placement.BlockID[19] == "140") {renderer.material.mainTexture = Resources.Load("Players/140") as Texture;} else
				if (Placement.BlockID[19] == "141") {renderer.material.mainTexture = Resources.Load("Players/141") as Texture;} else
				if (Placement.BlockID[19] == "142") {renderer.material.mainTexture = Resources.Load("Players/142") as Texture;} else
				if (Placement.BlockID[19] == "143") {renderer.material.mainTexture = Resources.Load("Players/143") as Texture;} else
				if (Placement.BlockID[19] == "144") {renderer.material.mainTexture = Resources.Load("Players/144") as Texture;} else
				if (Placement.BlockID[19] == "145") {renderer.material.mainTexture = Resources.Load("Players/145") as Texture;} else
				if (Placement.BlockID[19] == "146") {renderer.material.mainTexture = Resources.Load("Players/146") as Texture;} else
				if (Placement.BlockID[19] == "147") {renderer.material.mainTexture = Resources.Load("Players/147") as Texture;} else
				if (Placement.BlockID[19] == "148") {renderer.material.mainTexture = Resources.Load("Players/148") as Texture;} else
				if (Placement.BlockID[19] == "149") {renderer.material.mainTexture = Resources.Load("Players/149") as Texture;} else
				if (Placement.BlockID[19] == "150") {renderer.material.mainTexture = Resources.Load("Players/150") as Texture;} else
				if (Placement.BlockID[19] == "151") {renderer.material.mainTexture = Resources.Load("Players/151") as Texture;} else
				if (Placement.BlockID[19] == "152") {renderer.material.mainTexture = Resources.Load("Players/152") as Texture;} else
				if (Placement.BlockID[19] == "153") {renderer.material.mainTexture = Resources.Load("Players/153") as Texture;} else
				if (Placement.BlockID[19] == "154") {renderer.material.mainTexture = Resources.Load("Players/154") as Texture;} else
				if (Placement.BlockID[19] == "155") {renderer.material.mainTexture = Resources.Load("Players/155") as Texture;} else
				if (Placement.BlockID[19] == "156") {renderer.material.mainTexture = Resources.Load("Players/156") as Texture;} else
				if (Placement.BlockID[19] == "157") {renderer.material.mainTexture = Resources.Load("Players/157") as Texture;} else
				if (Placement.BlockID[19] == "158") {renderer.material.mainTexture = Resources.Load("Players/158") as Texture;} else
				if (Placement.BlockID[19] == "159") {renderer.material.mainTexture = Resources.Load("Players/159") as Texture;} else
				if (Placement.BlockID[19] == "160") {renderer.material.mainTexture = Resources.Load("Players/160") as Texture;} else
				if (Placement.BlockID[19] == "161") {renderer.material.mainTexture = Resources.Load("Players/161") as Texture;} else
				if (Placement.BlockID[19] == "162") {renderer.material.mainTexture = Resources.Load("Players/162") as Texture;} else
				if (Placement.BlockID[19] == "163") {renderer.material.mainTexture = Resources.Load("Players/163") as Texture;} else
				if (Placement.BlockID[19] == "164") {renderer.material.mainTexture = Resources.Load("Players/164") as Texture;} else
				if (Placement.BlockID[19] == "165") {renderer.material.mainTexture = Resources.Load("Players/165") as Texture;} else
				if (Placement.BlockID[19] == "166") {renderer.material.mainTexture = Resources.Load("Players/166") as Texture;} else
				if (Placement.BlockID[19] == "167") {renderer.material.mainTexture = Resources.Load("Players/167") as Texture;} else
				if (Placement.BlockID[19] == "168") {renderer.material.mainTexture = Resources.Load("Players/168") as Texture;} else
				if (Placement.BlockID[19] == "169") {renderer.material.mainTexture = Resources.Load("Players/169") as Texture;} else
				if (Placement.BlockID[19] == "170") {renderer.material.mainTexture = Resources.Load("Players/170") as Texture;} else
				if (Placement.BlockID[19] == "171") {renderer.material.mainTexture = Resources.Load("Players/171") as Texture;} else
				if (Placement.BlockID[19] == "172") {renderer.material.mainTexture = Resources.Load("Players/172") as Texture;} else
				if (Placement.BlockID[19] == "173") {renderer.material.mainTexture = Resources.Load("Players/173") as Texture;} else
				if (Placement.BlockID[19] == "174") {renderer.material.mainTexture = Resources.Load("Players/174") as Texture;} else
				if (Placement.BlockID[19] == "175") {renderer.material.mainTexture = Resources.Load("Players/175") as Texture;} else
				if (Placement.BlockID[19] == "176") {renderer.material.mainTexture = Resources.Load("Players/176") as Texture;} else
				if (Placement.BlockID[19] == "177") {renderer.material.mainTexture = Resources.Load("Players/177") as Texture;} else
				if (Placement.BlockID[19] == "178") {renderer.material.mainTexture = Resources.Load("Players/178") as Texture;} else
				if (Placement.BlockID[19] == "179") {renderer.material.mainTexture = Resources.Load("Players/179") as Texture;} else
				if (Placement.BlockID[19] == "180") {renderer.material.mainTexture = Resources.Load("Players/180") as Texture;} else
				if (Placement.BlockID[19] == "181") {renderer.material.mainTexture = Resources.Load("Players/181") as Texture;} else
				if (Placement.BlockID[19] == "182") {renderer.material.mainTexture = Resources.Load("Players/182") as Texture;} else
				if (Placement.BlockID[19] == "183") {renderer.material.mainTexture = Resources.Load("Players/183") as Texture;} else
				if (Placement.BlockID[19] == "184") {renderer.material.mainTexture = Resources.Load("Players/184") as Texture;} else
				if (Placement.BlockID[19] == "185") {renderer.material.mainTexture = Resources.Load("Players/185") as Texture;} else
				if (Placement.BlockID[19] == "186") {renderer.material.mainTexture = Resources.Load("Players/186") as Texture;} else
				if (Placement.BlockID[19] == "187") {renderer.material.mainTexture = Resources.Load("Players/187") as Texture;} else
				if (Placement.BlockID[19] == "188") {renderer.material.mainTexture = Resources.Load("Players/188") as Texture;} else
				if (Placement.BlockID[19] == "189") {renderer.material.mainTexture = Resources.Load("Players/189") as Texture;} else
				if (Placement.BlockID[19] == "190") {renderer.material.mainTexture = Resources.Load("Players/190") as Texture;} else
				if (Placement.BlockID[19] == "191") {renderer.material.mainTexture = Resources.Load("Players/191") as Texture;} else
				if (Placement.BlockID[19] == "192") {renderer.material.mainTexture = Resources.Load("Players/192") as Texture;} else
				if (Placement.BlockID[19] == "193") {renderer.material.mainTexture = Resources.Load("Players/193") as Texture;} else
				if (Placement.BlockID[19] == "194") {renderer.material.mainTexture = Resources.Load("Players/194") as Texture;} else
				if (Placement.BlockID[19] == "195") {renderer.material.mainTexture = Resources.Load("Players/195") as Texture;} else
				if (Placement.BlockID[19] == "196") {renderer.material.mainTexture = Resources.Load("Players/196") as Texture;} else
				if (Placement.BlockID[19] == "197") {renderer.material.mainTexture = Resources.Load("Players/197") as Texture;} else
				if (Placement.BlockID[19] == "198") {renderer.material.mainTexture = Resources.Load("Players/198") as Texture;} else
				if (Placement.BlockID[19] == "199") {renderer.material.mainTexture = Resources.Load("Players/199") as Texture;} else
				if (Placement.BlockID[19] == "200") {renderer.material.mainTexture = Resources.Load("Players/200") as Texture;} else
				if (Placement.BlockID[19] == "201") {renderer.material.mainTexture = Resources.Load("Players/201") as Texture;} else
				if (Placement.BlockID[19] == "202") {renderer.material.mainTexture = Resources.Load("Players/202") as Texture;} else
				if (Placement.BlockID[19] == "203") {renderer.material.mainTexture = Resources.Load("Players/203") as Texture;} else
				if (Placement.BlockID[19] == "204") {renderer.material.mainTexture = Resources.Load("Players/204") as Texture;} else
				if (Placement.BlockID[19] == "205") {renderer.material.mainTexture = Resources.Load("Players/205") as Texture;} else
				if (Placement.BlockID[19] == "206") {renderer.material.mainTexture = Resources.Load("Players/206") as Texture;} else
				if (Placement.BlockID[19] == "207") {renderer.material.mainTexture = Resources.Load("Players/207") as Texture;} else
				if (Placement.BlockID[19] == "208") {renderer.material.mainTexture = Resources.Load("Players/208") as Texture;} else
				if (Placement.BlockID[19] == "209") {renderer.material.mainTexture = Resources.Load("Players/209") as Texture;} else
				if (Placement.BlockID[19] == "210") {renderer.material.mainTexture = Resources.Load("Players/210") as Texture;} else
				if (Placement.BlockID[19] == "211") {renderer.material.mainTexture = Resources.Load("Players/211") as Texture;} else
				if (Placement.BlockID[19] == "212") {renderer.material.mainTexture = Resources.Load("Players/212") as Texture;} else
				if (Placement.BlockID[19] == "213") {renderer.material.mainTexture = Resources.Load("Players/213") as Texture;} else
				if (Placement.BlockID[19] == "214") {renderer.material.mainTexture = Resources.Load("Players/214") as Texture;} else
				if (Placement.BlockID[19] == "215") {renderer.material.mainTexture = Resources.Load("Players/215") as Texture;} else
				if (Placement.BlockID[19] == "216") {renderer.material.mainTexture = Resources.Load("Players/216") as Texture;} else
				if (Placement.BlockID[19] == "217") {renderer.material.mainTexture = Resources.Load("Players/217") as Texture;} else
				if (Placement.BlockID[19] == "218") {renderer.material.mainTexture = Resources.Load("Players/218") as Texture;} else
				if (Placement.BlockID[19] == "219") {renderer.material.mainTexture = Resources.Load("Players/219") as Texture;} else
				if (Placement.BlockID[19] == "220") {renderer.material.mainTexture = Resources.Load("Players/220") as Texture;} else
				if (Placement.BlockID[19] == "221") {renderer.material.mainTexture = Resources.Load("Players/221") as Texture;} else
				if (Placement.BlockID[19] == "222") {renderer.material.mainTexture = Resources.Load("Players/222") as Texture;} else
				if (Placement.BlockID[19] == "223") {renderer.material.mainTexture = Resources.Load("Players/223") as Texture;} else
				if (Placement.BlockID[19] == "224") {renderer.material.mainTexture = Resources.Load("Players/224") as Texture;} else
				if (Placement.BlockID[19] == "225") {renderer.material.mainTexture = Resources.Load("Players/225") as Texture;} else
				if (Placement.BlockID[19] == "226") {renderer.material.mainTexture = Resources.Load("Players/226") as Texture;} else
				if (Placement.BlockID[19] == "227") {renderer.material.mainTexture = Resources.Load("Players/227") as Texture;} else
				if (Placement.BlockID[19] == "228") {renderer.material.mainTexture = Resources.Load("Players/228") as Texture;} else
				if (Placement.BlockID[19] == "229") {renderer.material.mainTexture = Resources.Load("Players/229") as Texture;} else
				if (Placement.BlockID[19] == "230") {renderer.material.mainTexture = Resources.Load("Players/230") as Texture;} else
				if (Placement.BlockID[19] == "231") {renderer.material.mainTexture = Resources.Load("Players/231") as Texture;} else
				if (Placement.BlockID[19] == "232") {renderer.material.mainTexture = Resources.Load("Players/232") as Texture;} else
				if (Placement.BlockID[19] == "233") {renderer.material.mainTexture = Resources.Load("Players/233") as Texture;} else
				if (Placement.BlockID[19] == "234") {renderer.material.mainTexture = Resources.Load("Players/234") as Texture;} else
				if (Placement.BlockID[19] == "235") {renderer.material.mainTexture = Resources.Load("Players/235") as Texture;} else
				if (Placement.BlockID[19] == "236") {renderer.material.mainTexture = Resources.Load("Players/236") as Texture;} else
				if (Placement.BlockID[19] == "237") {renderer.material.mainTexture = Resources.Load("Players/237") as Texture;} else
				if (Placement.BlockID[19] == "238") {renderer.material.mainTexture = Resources.Load("Players/238") as Texture;} else
				if (Placement.BlockID[19] == "239") {renderer.material.mainTexture = Resources.Load("Players/239") as Texture;} else
				if (Placement.BlockID[19] == "240") {renderer.material.mainTexture = Resources.Load("Players/240") as Texture;} else
				if (Placement.BlockID[19] == "241") {renderer.material.mainTexture = Resources.Load("Players/241") as Texture;} else
				if (Placement.BlockID[19] == "242") {renderer.material.mainTexture = Resources.Load("Players/242") as Texture;} else
				if (Placement.BlockID[19] == "243") {renderer.material.mainTexture = Resources.Load("Players/243") as Texture;} else
				if (Placement.BlockID[19] == "244") {renderer.material.mainTexture = Resources.Load("Players/244") as Texture;} else
				if (Placement.BlockID[19] == "245") {renderer.material.mainTexture = Resources.Load("Players/245") as Texture;} else
				if (Placement.BlockID[19] == "246") {renderer.material.mainTexture = Resources.Load("Players/246") as Texture;} else
				if (Placement.BlockID[19] == "247") {renderer.material.mainTexture = Resources.Load("Players/247") as Texture;} else
				if (Placement.BlockID[19] == "248") {renderer.material.mainTexture = Resources.Load("Players/248") as Texture;} else
				if (Placement.BlockID[19] == "249") {renderer.material.mainTexture = Resources.Load("Players/249") as Texture;} else
				if (Placement.BlockID[19] == "250") {renderer.material.mainTexture = Resources.Load("Players/250") as Texture;} else
				if (Placement.BlockID[19] == "251") {renderer.material.mainTexture = Resources.Load("Players/251") as Texture;} else
				if (Placement.BlockID[19] == "252") {renderer.material.mainTexture = Resources.Load("Players/252") as Texture;} else
				if (Placement.BlockID[19] == "253") {renderer.material.mainTexture = Resources.Load("Players/253") as Texture;} else
				if (Placement.BlockID[19] == "254") {renderer.material.mainTexture = Resources.Load("Players/254") as Texture;} else
				if (Placement.BlockID[19] == "255") {renderer.material.mainTexture = Resources.Load("Players/255") as Texture;} else
				if (Placement.BlockID[19] == "256") {renderer.material.mainTexture = Resources.Load("Players/256") as Texture;} else
				if (Placement.BlockID[19] == "257") {renderer.material.mainTexture = Resources.Load("Players/257") as Texture;} else
				if (Placement.BlockID[19] == "258") {renderer.material.mainTexture = Resources.Load("Players/258") as Texture;} else
				if (Placement.BlockID[19] == "259") {renderer.material.mainTexture = Resources.Load("Players/259") as Texture;} else
				if (Placement.BlockID[19] == "260") {renderer.material.mainTexture = Resources.Load("Players/260") as Texture;} else
				if (Placement.BlockID[19] == "261") {renderer.material.mainTexture = Resources.Load("Players/261") as Texture;} else
				if (Placement.BlockID[19] == "262") {renderer.material.mainTexture = Resources.Load("Players/262") as Texture;} else
				if (Placement.BlockID[19] == "263") {renderer.material.mainTexture = Resources.Load("Players/263") as Texture;} else
				if (Placement.BlockID[19] == "264") {renderer.material.mainTexture = Resources.Load("Players/264") as Texture;} else
				if (Placement.BlockID[19] == "265") {renderer.material.mainTexture = Resources.Load("Players/265") as Texture;} else
				if (Placement.BlockID[19] == "266") {renderer.material.mainTexture = Resources.Load("Players/266") as Texture;} else
				if (Placement.BlockID[19] == "267") {renderer.material.mainTexture = Resources.Load("Players/267") as Texture;} else
				if (Placement.BlockID[19] == "268") {renderer.material.mainTexture = Resources.Load("Players/268") as Texture;} else
				if (Placement.BlockID[19] == "269") {renderer.material.mainTexture = Resources.Load("Players/269") as Texture;} else
				if (Placement.BlockID[19] == "270") {renderer.material.mainTexture = Resources.Load("Players/270") as Texture;} else
				if (Placement.BlockID[19] == "271") {renderer.material.mainTexture = Resources.Load("Players/271") as Texture;} else
				if (Placement.BlockID[19] == "272") {renderer.material.mainTexture = Resources.Load("Players/272") as Texture;} else
				if (Placement.BlockID[19] == "273") {renderer.material.mainTexture = Resources.Load("Players/273") as Texture;} else
				if (Placement.BlockID[19] == "274") {renderer.material.mainTexture = Resources.Load("Players/274") as Texture;} else
				if (Placement.BlockID[19] == "275") {renderer.material.mainTexture = Resources.Load("Players/275") as Texture;} else
				if (Placement.BlockID[19] == "276") {renderer.material.mainTexture = Resources.Load("Players/276") as Texture;} else
				if (Placement.BlockID[19] == "277") {renderer.material.mainTexture = Resources.Load("Players/277") as Texture;} else
				if (Placement.BlockID[19] == "278") {renderer.material.mainTexture = Resources.Load("Players/278") as Texture;} else
				if (Placement.BlockID[19] == "279") {renderer.material.mainTexture = Resources.Load("Players/279") as Texture;} else
				if (Placement.BlockID[19] == "280") {renderer.material.mainTexture = Resources.Load("Players/280") as Texture;} else
				if (Placement.BlockID[19] == "281") {renderer.material.mainTexture = Resources.Load("Players/281") as Texture;}
			} else
			{
				// This if has no braces, so it governs the whole else-if chain beneath it. Names
				// textures load only when BlockType[19] is "N". For a type code other than "P" or
				// "N", nothing is loaded and the material is left as it was. The chain mirrors the
				// Players one: "N" with BlockID[19] "12" loads "Names/12". Writing through
				// renderer.material gives this object its own material instance, so other
				// renderers that share the source material keep their texture.
				if (Placement.BlockType[19] == "N")
				if (Placement.BlockID[19] == "1") {renderer.material.mainTexture = Resources.Load("Names/1") as Texture;} else
				if (Placement.BlockID[19] == "2") {renderer.material.mainTexture = Resources.Load("Names/2") as Texture;} else
				if (Placement.BlockID[19] == "3") {renderer.material.mainTexture = Resources.Load("Names/3") as Texture;} else
				if (Placement.BlockID[19] == "4") {renderer.material.mainTexture = Resources.Load("Names/4") as Texture;} else
				if (Placement.BlockID[19] == "5") {renderer.material.mainTexture = Resources.Load("Names/5") as Texture;} else
				if (Placement.BlockID[19] == "6") {renderer.material.mainTexture = Resources.Load("Names/6") as Texture;} else
				if (Placement.BlockID[19] == "7") {renderer.material.mainTexture = Resources.Load("Names/7") as Texture;} else
				if (Placement.BlockID[19] == "8") {renderer.material.mainTexture = Resources.Load("Names/8") as Texture;} else
				if (Placement.BlockID[19] == "9") {renderer.material.mainTexture = Resources.Load("Names/9") as Texture;} else
				if (Placement.BlockID[19] == "10") {renderer.material.mainTexture = Resources.Load("Names/10") as Texture;} else
				if (Placement.BlockID[19] == "11") {renderer.material.mainTexture = Resources.Load("Names/11") as Texture;} else
				if (Placement.BlockID[19] == "12") {renderer.material.mainTexture = Resources.Load("Names/12") as Texture;} else
				if (Placement.BlockID[19] == "13") {renderer.material.mainTexture = Resources.Load("Names/13") as Texture;} else
				if (Placement.BlockID[19] == "14") {renderer.material.mainTexture = Resources.Load("Names/14") as Texture;} else
				if (Placement.BlockID[19] == "15") {renderer.material.mainTexture = Resources.Load("Names/15") as Texture;} else
				if (Placement.BlockID[19] == "16") {renderer.material.mainTexture = Resources.Load("Names/16") as Texture;} else
				if (Placement.BlockID[19] == "17") {renderer.material.mainTexture = Resources.Load("Names/17") as Texture;} else
				if (Placement.BlockID[19] == "18") {renderer.material.mainTexture = Resources.Load("Names/18") as Texture;} else
				if (Placement.BlockID[19] == "19") {renderer.material.mainTexture = Resources.Load("Names/19") as Texture;} else
				if (Placement.BlockID[19] == "20") {renderer.material.mainTexture = Resources.Load("Names/20") as Texture;} else
				if (Placement.BlockID[19] == "21") {renderer.material.mainTexture = Resources.Load("Names/21") as Texture;} else
				if (Placement.BlockID[19] == "22") {renderer.material.mainTexture = Resources.Load("Names/22") as Texture;} else
				if (Placement.BlockID[19] == "23") {renderer.material.mainTexture = Resources.Load("Names/23") as Texture;} else
				if (Placement.BlockID[19] == "24") {renderer.material.mainTexture = Resources.Load("Names/24") as Texture;} else
				if (Placement.BlockID[19] == "25") {renderer.material.mainTexture = Resources.Load("Names/25") as Texture;} else
				if (Placement.BlockID[19] == "26") {renderer.material.mainTexture = Resources.Load("Names/26") as Texture;} else
				if (Placement.BlockID[19] == "27") {renderer.material.mainTexture = Resources.Load("Names/27") as Texture;} else
				if (Placement.BlockID[19] == "28") {renderer.material.mainTexture = Resources.Load("Names/28") as Texture;} else
				if (Placement.BlockID[19] == "29") {renderer.material.mainTexture = Resources.Load("Names/29") as Texture;} else
				if (Placement.BlockID[19] == "30") {renderer.material.mainTexture = Resources.Load("Names/30") as Texture;} else
				if (Placement.BlockID[19] == "31") {renderer.material.mainTexture = Resources.Load("Names/31") as Texture;} else
				if (Placement.BlockID[19] == "32") {renderer.material.mainTexture = Resources.Load("Names/32") as Texture;} else
				if (Placement.BlockID[19] == "33") {renderer.material.mainTexture = Resources.Load("Names/33") as Texture;} else
				if (Placement.BlockID[19] == "34") {renderer.material.mainTexture = Resources.Load("Names/34") as Texture;} else
				if (Placement.BlockID[19] == "35") {renderer.material.mainTexture = Resources.Load("Names/35") as Texture;} else
				if (Placement.BlockID[19] == "36") {renderer.material.mainTexture = Resources.Load("Names/36") as Texture;} else
				if (Placement.BlockID[19] == "37") {renderer.material.mainTexture = Resources.Load("Names/37") as Texture;} else
				if (Placement.BlockID[19] == "38") {renderer.material.mainTexture = Resources.Load("Names/38") as Texture;} else
				if (Placement.BlockID[19] == "39") {renderer.material.mainTexture = Resources.Load("Names/39") as Texture;} else
				if (Placement.BlockID[19] == "40") {renderer.material.mainTexture = Resources.Load("Names/40") as Texture;} else
				if (Placement.BlockID[19] == "41") {renderer.material.mainTexture = Resources.Load("Names/41") as Texture;} else
				if (Placement.BlockID[19] == "42") {renderer.material.mainTexture = Resources.Load("Names/42") as Texture;} else
				if (Placement.BlockID[19] == "43") {renderer.material.mainTexture = Resources.Load("Names/43") as Texture;} else
				if (Placement.BlockID[19] == "44") {renderer.material.mainTexture = Resources.Load("Names/44") as Texture;} else
				if (Placement.BlockID[19] == "45") {renderer.material.mainTexture = Resources.Load("Names/45") as Texture;} else
				if (Placement.BlockID[19] == "46") {renderer.material.mainTexture = Resources.Load("Names/46") as Texture;} else
				if (Placement.BlockID[19] == "47") {renderer.material.mainTexture = Resources.Load("Names/47") as Texture;} else
				if (Placement.BlockID[19] == "48") {renderer.material.mainTexture = Resources.Load("Names/48") as Texture;} else
				if (Placement.BlockID[19] == "49") {renderer.material.mainTexture = Resources.Load("Names/49") as Texture;} else
				if (Placement.BlockID[19] == "50") {renderer.material.mainTexture = Resources.Load("Names/50") as Texture;} else
				if (Placement.BlockID[19] == "51") {renderer.material.mainTexture = Resources.Load("Names/51") as Texture;} else
				if (Placement.BlockID[19] == "52") {renderer.material.mainTexture = Resources.Load("Names/52") as Texture;} else
				if (Placement.BlockID[19] == "53") {renderer.material.mainTexture = Resources.Load("Names/53") as Texture;} else
				if (Placement.BlockID[19] == "54") {renderer.material.mainTexture = Resources.Load("Names/54") as Texture;} else
				if (Placement.BlockID[19] == "55") {renderer.material.mainTexture = Resources.Load("Names/55") as Texture;} else
				if (Placement.BlockID[19] == "56") {renderer.material.mainTexture = Resources.Load("Names/56") as Texture;} else
				if (Placement.BlockID[19] == "57") {renderer.material.mainTexture = Resources.Load("Names/57") as Texture;} else
				if (Placement.BlockID[19] == "58") {renderer.material.mainTexture = Resources.Load("Names/58") as Texture;} else
				if (Placement.BlockID[19] == "59") {renderer.material.mainTexture = Resources.Load("Names/59") as Texture;} else
				if (Placement.BlockID[19] == "60") {renderer.material.mainTexture = Resources.Load("Names/60") as Texture;} else
				if (Placement.BlockID[19] == "61") {renderer.material.mainTexture = Resources.Load("Names/61") as Texture;} else
				if (Placement.BlockID[19] == "62") {renderer.material.mainTexture = Resources.Load("Names/62") as Texture;} else
				if (Placement.BlockID[19] == "63") {renderer.material.mainTexture = Resources.Load("Names/63") as Texture;} else
				if (Placement.BlockID[19] == "64") {renderer.material.mainTexture = Resources.Load("Names/64") as Texture;} else
				if (Placement.BlockID[19] == "65") {renderer.material.mainTexture = Resources.Load("Names/65") as Texture;} else
				if (Placement.BlockID[19] == "66") {renderer.material.mainTexture = Resources.Load("Names/66") as Texture;} else
				if (Placement.BlockID[19] == "67") {renderer.material.mainTexture = Resources.Load("Names/67") as Texture;} else
				if (Placement.BlockID[19] == "68") {renderer.material.mainTexture = Resources.Load("Names/68") as Texture;} else
				if (Placement.BlockID[19] == "69") {renderer.material.mainTexture = Resources.Load("Names/69") as Texture;} else
				if (Placement.BlockID[19] == "70") {renderer.material.mainTexture = Resources.Load("Names/70") as Texture;} else
				if (Placement.BlockID[19] == "71") {renderer.material.mainTexture = Resources.Load("Names/71") as Texture;} else
				if (Placement.BlockID[19] == "72") {renderer.material.mainTexture = Resources.Load("Names/72") as Texture;} else
				if (Placement.BlockID[19] == "73") {renderer.material.mainTexture = Resources.Load("Names/73") as Texture;} else
				if (Placement.BlockID[19] == "74") {renderer.material.mainTexture = Resources.Load("Names/74") as Texture;} else
				if (Placement.BlockID[19] == "75") {renderer.material.mainTexture = Resources.Load("Names/75") as Texture;} else
				if (Placement.BlockID[19] == "76") {renderer.material.mainTexture = Resources.Load("Names/76") as Texture;} else
				if (Placement.BlockID[19] == "77") {renderer.material.mainTexture = Resources.Load("Names/77") as Texture;} else
				if (Placement.BlockID[19] == "78") {renderer.material.mainTexture = Resources.Load("Names/78") as Texture;} else
				if (Placement.BlockID[19] == "79") {renderer.material.mainTexture = Resources.Load("Names/79") as Texture;} else
				if (Placement.BlockID[19] == "80") {renderer.material.mainTexture = Resources.Load("Names/80") as Texture;} else
				if (Placement.BlockID[19] == "81") {renderer.material.mainTexture = Resources.Load("Names/81") as Texture;} else
				if (Placement.BlockID[19] == "82") {renderer.material.mainTexture = Resources.Load("Names/82") as Texture;} else
				if (Placement.BlockID[19] == "83") {renderer.material.mainTexture = Resources.Load("Names/83") as Texture;} else
				if (Placement.BlockID[19] == "84") {renderer.material.mainTexture = Resources.Load("Names/84") as Texture;} else
				if (Placement.BlockID[19] == "85") {renderer.material.mainTexture = Resources.Load("Names/85") as Texture;} else
				if (Placement.BlockID[19] == "86") {renderer.material.mainTexture = Resources.Load("Names/86") as Texture;} else
				if (Placement.BlockID[19] == "87") {renderer.material.mainTexture = Resources.Load("Names/87") as Texture;} else
				if (Placement.BlockID[19] == "88") {renderer.material.mainTexture = Resources.Load("Names/88") as Texture;} else
				if (Placement.BlockID[19] == "89") {renderer.material.mainTexture = Resources.Load("Names/89") as Texture;} else
				if (Placement.BlockID[19] == "90") {renderer.material.mainTexture = Resources.Load("Names/90") as Texture;} else
				if (Placement.BlockID[19] == "91") {renderer.material.mainTexture = Resources.Load("Names/91") as Texture;} else
				if (Placement.BlockID[19] == "92") {renderer.material.mainTexture = Resources.Load("Names/92") as Texture;} else
				if (Placement.BlockID[19] == "93") {renderer.material.mainTexture = Resources.Load("Names/93") as Texture;} else
				if (Placement.BlockID[19] == "94") {renderer.material.mainTexture = Resources.Load("Names/94") as Texture;} else
				if (Placement.BlockID[19] == "95") {renderer.material.mainTexture = Resources.Load("Names/95") as Texture;} else
				if (Placement.BlockID[19] == "96") {renderer.material.mainTexture = Resources.Load("Names/96") as Texture;} else
				if (Placement.BlockID[19] == "97") {renderer.material.mainTexture = Resources.Load("Names/97") as Texture;} else
				if (Placement.BlockID[19] == "98") {renderer.material.mainTexture = Resources.Load("Names/98") as Texture;} else
				if (Placement.BlockID[19] == "99") {renderer.material.mainTexture = Resources.Load("Names/99") as Texture;} else
				if (Placement.BlockID[19] == "100") {renderer.material.mainTexture = Resources.Load("Names/100") as Texture;} else
				if (Placement.BlockID[19] == "101") {renderer.material.mainTexture = Resources.Load("Names/101") as Texture;} else
				if (Placement.BlockID[19] == "102") {renderer.material.mainTexture = Resources.Load("Names/102") as Texture;} else
				if (Placement.BlockID[19] == "103") {renderer.material.mainTexture = Resources.Load("Names/103") as Texture;} else
				if (Placement.BlockID[19] == "104") {renderer.material.mainTexture = Resources.Load("Names/104") as Texture;} else
				if (Placement.BlockID[19] == "105") {renderer.material.mainTexture = Resources.Load("Names/105") as Texture;} else
				if (Placement.BlockID[19] == "106") {renderer.material.mainTexture = Resources.Load("Names/106") as Texture;} else
				if (Placement.BlockID[19] == "107") {renderer.material.mainTexture = Resources.Load("Names/107") as Texture;} else
				if (Placement.BlockID[19] == "108") {renderer.material.mainTexture = Resources.Load("Names/108") as Texture;} else
				if (Placement.BlockID[19] == "109") {renderer.material.mainTexture = Resources.Load("Names/109") as Texture;} else
				if (Placement.BlockID[19] == "110") {renderer.material.mainTexture = Resources.Load("Names/110") as Texture;} else
				if (Placement.BlockID[19] == "111") {renderer.material.mainTexture = Resources.Load("Names/111") as Texture;} else
				if (Placement.BlockID[19] == "112") {renderer.material.mainTexture = Resources.Load("Names/112") as Texture;} else
				if (Placement.BlockID[19] == "113") {renderer.material.mainTexture = Resources.Load("Names/113") as Texture;} else
				if (Placement.BlockID[19] == "114") {renderer.material.mainTexture = Resources.Load("Names/114") as Texture;} else
				if (Placement.BlockID[19] == "115") {renderer.material.mainTexture = Resources.Load("Names/115") as Texture;} else
				if (Placement.BlockID[19] == "116") {renderer.material.mainTexture = Resources.Load("Names/116") as Texture;} else
				if (Placement.BlockID[19] == "117") {renderer.material.mainTexture = Resources.Load("Names/117") as Texture;} else
				if (Placement.BlockID[19] == "118") {renderer.material.mainTexture = Resources.Load("Names/118") as Texture;} else
				if (Placement.BlockID[19] == "119") {renderer.material.mainTexture = Resources.Load("Names/119") as Texture;} else
				if (Placement.BlockID[19] == "120") {renderer.material.mainTexture = Resources.Load("Names/120") as Texture;} else
				if (Placement.BlockID[19] == "121") {renderer.material.mainTexture = Resources.Load("Names/121") as Texture;} else
				if (Placement.BlockID[19] == "122") {renderer.material.mainTexture = Resources.Load("Names/122") as Texture;} else
				if (Placement.BlockID[19] == "123") {renderer.material.mainTexture = Resources.Load("Names/123") as Texture;} else
				if (Placement.BlockID[19] == "124") {renderer.material.mainTexture = Resources.Load("Names/124") as Texture;} else
				if (Placement.BlockID[19] == "125") {renderer.material.mainTexture = Resources.Load("Names/125") as Texture;} else
				if (Placement.BlockID[19] == "126") {renderer.material.mainTexture = Resources.Load("Names/126") as Texture;} else
				if (Placement.BlockID[19] == "127") {renderer.material.mainTexture = Resources.Load("Names/127") as Texture;} else
				if (Placement.BlockID[19] == "128") {renderer.material.mainTexture = Resources.Load("Names/128") as Texture;} else
				if (Placement.BlockID[19] == "129") {renderer.material.mainTexture = Resources.Load("Names/129") as Texture;} else
				if (Placement.BlockID[19] == "130") {renderer.material.mainTexture = Resources.Load("Names/130") as Texture;} else
				if (Placement.BlockID[19] == "131") {renderer.material.mainTexture = Resources.Load("Names/131") as Texture;} else
				if (Placement.BlockID[19] == "132") {renderer.material.mainTexture = Resources.Load("Names/132") as Texture;} else
				if (Placement.BlockID[19] == "133") {renderer.material.mainTexture = Resources.Load("Names/133") as Texture;} else
				if (Placement.BlockID[19] == "134") {renderer.material.mainTexture = Resources.Load("Names/134") as Texture;} else
				if (Placement.BlockID[19] == "135") {renderer.material.mainTexture = Resources.Load("Names/135") as Texture;} else
				if (Placement.BlockID[19] == "136") {renderer.material.mainTexture = Resources.Load("Names/136") as Texture;} else
				if (Placement.BlockID[19] == "137") {renderer.material.mainTexture = Resources.Load("Names/137") as Texture;} else
				if (Placement.BlockID[19] == "138") {renderer.material.mainTexture = Resources.Load("Names/138") as Texture;} else
				if (Placement.BlockID[19] == "139") {renderer.material.mainTexture = Resources.Load("Names/139") as Texture;} else
				if (Placement.BlockID[19] == "140") {renderer.material.mainTexture = Resources.Load("Names/140") as Texture;} else
				if (Placement.BlockID[19] == "141") {renderer.material.mainTexture = Resources.Load("Names/141") as Texture;} else
				if (Placement.BlockID[19] == "142") {renderer.material.mainTexture = Resources.Load("Names/142") as Texture;} else
				if (Placement.BlockID[19] == "143") {renderer.material.mainTexture = Resources.Load("Names/143") as Texture;} else
				if (Placement.BlockID[19] == "144") {renderer.material.mainTexture = Resources.Load("Names/144") as Texture;} else
				if (Placement.BlockID[19] == "145") {renderer.material.mainTexture = Resources.Load("Names/145") as Texture;} else
				if (Placement.BlockID[19] == "146") {renderer.material.mainTexture = Resources.Load("Names/146") as Texture;} else
				if (Placement.BlockID[19] == "147") {renderer.material.mainTexture = Resources.Load("Names/147") as Texture;} else
				if (Placement.BlockID[19] == "148") {renderer.material.mainTexture = Resources.Load("Names/148") as Texture;} else
				if (Placement.BlockID[19] == "149") {renderer.material.mainTexture = Resources.Load("Names/149") as Texture;} else
				if (Placement.BlockID[19] == "150") {renderer.material.mainTexture = Resources.Load("Names/150") as Texture;} else
				if (Placement.BlockID[19] == "151") {renderer.material.mainTexture = Resources.Load("Names/151") as Texture;} else
				if (Placement.BlockID[19] == "152") {renderer.material.mainTexture = Resources.Load("Names/152") as Texture;} else
				if (Placement.BlockID[19] == "153") {renderer.material.mainTexture = Resources.Load("Names/153") as Texture;} else
				if (Placement.BlockID[19] == "154") {renderer.material.mainTexture = Resources.Load("Names/154") as Texture;} else
				if (Placement.BlockID[19] == "155") {renderer.material.mainTexture = Resources.Load("Names/155") as Texture;} else
				if (Placement.BlockID[19] == "156") {renderer.material.mainTexture = Resources.Load("Names/156") as Texture;} else
				if (Placement.BlockID[19] == "157") {renderer.material.mainTexture = Resources.Load("Names/157") as Texture;} else
				if (Placement.BlockID[19] == "158") {renderer.material.mainTexture = Resources.Load("Names/158") as Texture;} else
				if (Placement.BlockID[19] == "159") {renderer.material.mainTexture = Resources.Load("Names/159") as Texture;} else
				if (Placement.BlockID[19] == "160") {renderer.material.mainTexture = Resources.Load("Names/160") as Texture;} else
				if (Placement.BlockID[19] == "161") {renderer.material.mainTexture = Resources.Load("Names/161") as Texture;} else
				if (Placement.BlockID[19] == "162") {renderer.material.mainTexture = Resources.Load("Names/162") as Texture;} else
				if (Placement.BlockID[19] == "163") {renderer.material.mainTexture = Resources.Load("Names/163") as Texture;} else
				if (Placement.BlockID[19] == "164") {renderer.material.mainTexture = Resources.Load("Names/164") as Texture;} else
				if (Placement.BlockID[19] == "165") {renderer.material.mainTexture = Resources.Load("Names/165") as Texture;} else
				if (Placement.BlockID[19] == "166") {renderer.material.mainTexture = Resources.Load("Names/166") as Texture;} else
				if (Placement.BlockID[19] == "167") {renderer.material.mainTexture = Resources.Load("Names/167") as Texture;} else
				if (Placement.BlockID[19] == "168") {renderer.material.mainTexture = Resources.Load("Names/168") as Texture;} else
				if (Placement.BlockID[19] == "169") {renderer.material.mainTexture = Resources.Load("Names/169") as Texture;} else
				if (Placement.BlockID[19] == "170") {renderer.material.mainTexture = Resources.Load("Names/170") as Texture;} else
				if (Placement.BlockID[19] == "171") {renderer.material.mainTexture = Resources.Load("Names/171") as Texture;} else
				if (Placement.BlockID[19] == "172") {renderer.material.mainTexture = Resources.Load("Names/172") as Texture;} else
				if (Placement.BlockID[19] == "173") {renderer.material.mainTexture = Resources.Load("Names/173") as Texture;} else
				if (Placement.BlockID[19] == "174") {renderer.material.mainTexture = Resources.Load("Names/174") as Texture;} else
				if (Placement.BlockID[19] == "175") {renderer.material.mainTexture = Resources.Load("Names/175") as Texture;} else
				if (Placement.BlockID[19] == "176") {renderer.material.mainTexture = Resources.Load("Names/176") as Texture;} else
				if (Placement.BlockID[19] == "177") {renderer.material.mainTexture = Resources.Load("Names/177") as Texture;} else
				if (Placement.BlockID[19] == "178") {renderer.material.mainTexture = Resources.Load("Names/178") as Texture;} else
				if (Placement.BlockID[19] == "179") {renderer.material.mainTexture = Resources.Load("Names/179") as Texture;} else
				if (Placement.BlockID[19] == "180") {renderer.material.mainTexture = Resources.Load("Names/180") as Texture;} else
				if (Placement.BlockID[19] == "181") {renderer.material.mainTexture = Resources.Load("Names/181") as Texture;} else
				if (Placement.BlockID[19] == "182") {renderer.material.mainTexture = Resources.Load("Names/182") as Texture;} else
				if (Placement.BlockID[19] == "183") {renderer.material.mainTexture = Resources.Load("Names/183") as Texture;} else
				if (Placement.BlockID[19] == "184") {renderer.material.mainTexture = Resources.Load("Names/184") as Texture;} else
				if (Placement.BlockID[19] == "185") {renderer.material.mainTexture = Resources.Load("Names/185") as Texture;} else
				if (Placement.BlockID[19] == "186") {renderer.material.mainTexture = Resources.Load("Names/186") as Texture;} else
				if (Placement.BlockID[19] == "187") {renderer.material.mainTexture = Resources.Load("Names/187") as Texture;} else
				if (Placement.BlockID[19] == "188") {renderer.material.mainTexture = Resources.Load("Names/188") as Texture;} else
				if (Placement.BlockID[19] == "189") {renderer.material.mainTexture = Resources.Load("Names/189") as Texture;} else
				if (Placement.BlockID[19] == "190") {renderer.material.mainTexture = Resources.Load("Names/190") as Texture;} else
				if (Placement.BlockID[19] == "191") {renderer.material.mainTexture = Resources.Load("Names/191") as Texture;} else
				if (Placement.BlockID[19] == "192") {renderer.material.mainTexture = Resources.Load("Names/192") as Texture;} else
				if (Placement.BlockID[19] == "193") {renderer.material.mainTexture = Resources.Load("Names/193") as Texture;} else
				if (Placement.BlockID[19] == "194") {renderer.material.mainTexture = Resources.Load("Names/194") as Texture;} else
				if (Placement.BlockID[19] == "195") {renderer.material.mainTexture = Resources.Load("Names/195") as Texture;} else
				if (Placement.BlockID[19] == "196") {renderer.material.mainTexture = Resources.Load("Names/196") as Texture;} else
				if (Placement.BlockID[19] == "197") {renderer.material.mainTexture = Resources.Load("Names/197") as Texture;} else
				if (Placement.BlockID[19] == "198") {renderer.material.mainTexture = Resources.Load("Names/198") as Texture;} else
				if (Placement.BlockID[19] == "199") {renderer.material.mainTexture = Resources.Load("Names/199") as Texture;} else
				if (Placement.BlockID[19] == "200") {renderer.material.mainTexture = Resources.Load("Names/200") as Texture;} else
				if (Placement.BlockID[19] == "201") {renderer.material.mainTexture = Resources.Load("Names/201") as Texture;} else
				if (Placement.BlockID[19] == "202") {renderer.material.mainTexture = Resources.Load("Names/202") as Texture;} else
				if (Placement.BlockID[19] == "203") {renderer.material.mainTexture = Resources.Load("Names/203") as Texture;} else
				if (Placement.BlockID[19] == "204") {renderer.material.mainTexture = Resources.Load("Names/204") as Texture;} else
				if (Placement.BlockID[19] == "205") {renderer.material.mainTexture = Resources.Load("Names/205") as Texture;} else
				if (Placement.BlockID[19] == "206") {renderer.material.mainTexture = Resources.Load("Names/206") as Texture;} else
				if (Placement.BlockID[19] == "207") {renderer.material.mainTexture = Resources.Load("Names/207") as Texture;} else
				if (Placement.BlockID[19] == "208") {renderer.material.mainTexture = Resources.Load("Names/208") as Texture;} else
				if (Placement.BlockID[19] == "209") {renderer.material.mainTexture = Resources.Load("Names/209") as Texture;} else
				if (Placement.BlockID[19] == "210") {renderer.material.mainTexture = Resources.Load("Names/210") as Texture;} else
				if (Placement.BlockID[19] == "211") {renderer.material.mainTexture = Resources.Load("Names/211") as Texture;} else
				if (Placement.BlockID[19] == "212") {renderer.material.mainTexture = Resources.Load("Names/212") as Texture;} else
				if (Placement.BlockID[19] == "213") {renderer.material.mainTexture = Resources.Load("Names/213") as Texture;} else
				if (Placement.BlockID[19] == "214") {renderer.material.mainTexture = Resources.Load("Names/214") as Texture;} else
				if (Placement.BlockID[19] == "215") {renderer.material.mainTexture = Resources.Load("Names/215") as Texture;} else
				if (Placement.BlockID[19] == "216") {renderer.material.mainTexture = Resources.Load("Names/216") as Texture;} else
				if (Placement.BlockID[19] == "217") {renderer.material.mainTexture = Resources.Load("Names/217") as Texture;} else
				if (Placement.BlockID[19] == "218") {renderer.material.mainTexture = Resources.Load("Names/218") as Texture;} else
				if (Placement.BlockID[19] == "219") {renderer.material.mainTexture = Resources.Load("Names/219") as Texture;} else
				if (Placement.BlockID[19] == "220") {renderer.material.mainTexture = Resources.Load("Names/220") as Texture;} else
				if (Placement.BlockID[19] == "221") {renderer.material.mainTexture = Resources.Load("Names/221") as Texture;} else
				if (Placement.BlockID[19] == "222") {renderer.material.mainTexture = Resources.Load("Names/222") as Texture;} else
				if (Placement.BlockID[19] == "223") {renderer.material.mainTexture = Resources.Load("Names/223") as Texture;} else
				if (Placement.BlockID[19] == "224") {renderer.material.mainTexture = Resources.Load("Names/224") as Texture;} else
				if (Placement.BlockID[19] == "225") {renderer.material.mainTexture = Resources.Load("Names/225") as Texture;} else
				if (Placement.BlockID[19] == "226") {renderer.material.mainTexture = Resources.Load("Names/226") as Texture;} else
				if (Placement.BlockID[19] == "227") {renderer.material.mainTexture = Resources.Load("Names/227") as Texture;} else
				if (Placement.BlockID[19] == "228") {renderer.material.mainTexture = Resources.Load("Names/228") as Texture;} else
				if (Placement.BlockID[19] == "229") {renderer.material.mainTexture = Resources.Load("Names/229") as Texture;} else
				if (Placement.BlockID[19] == "230") {renderer.material.mainTexture = Resources.Load("Names/230") as Texture;} else
				if (Placement.BlockID[19] == "231") {renderer.material.mainTexture = Resources.Load("Names/231") as Texture;} else
				if (Placement.BlockID[19] == "232") {renderer.material.mainTexture = Resources.Load("Names/232") as Texture;} else
				if (Placement.BlockID[19] == "233") {renderer.material.mainTexture = Resources.Load("Names/233") as Texture;} else
				if (Placement.BlockID[19] == "234") {renderer.material.mainTexture = Resources.Load("Names/234") as Texture;} else
				if (Placement.BlockID[19] == "235") {renderer.material.mainTexture = Resources.Load("Names/235") as Texture;} else
				if (Placement.BlockID[19] == "236") {renderer.material.mainTexture = Resources.Load("Names/236") as Texture;} else
				if (Placement.BlockID[19] == "237") {renderer.material.mainTexture = Resources.Load("Names/237") as Texture;} else
				if (Placement.BlockID[19] == "238") {renderer.material.mainTexture = Resources.Load("Names/238") as Texture;} else
				if (Placement.BlockID[19] == "239") {renderer.material.mainTexture = Resources.Load("Names/239") as Texture;} else
				if (Placement.BlockID[19] == "240") {renderer.material.mainTexture = Resources.Load("Names/240") as Texture;} else
				if (Placement.BlockID[19] == "241") {renderer.material.mainTexture = Resources.Load("Names/241") as Texture;} else
				if (Placement.BlockID[19] == "242") {renderer.material.mainTexture = Resources.Load("Names/242") as Texture;} else
				if (Placement.BlockID[19] == "243") {renderer.material.mainTexture = Resources.Load("Names/243") as Texture;} else
				if (Placement.BlockID[19] == "244") {renderer.material.mainTexture = Resources.Load("Names/244") as Texture;} else
				if (Placement.BlockID[19] == "245") {renderer.material.mainTexture = Resources.Load("Names/245") as Texture;} else
				if (Placement.BlockID[19] == "246") {renderer.material.mainTexture = Resources.Load("Names/246") as Texture;} else
				if (Placement.BlockID[19] == "247") {renderer.material.mainTexture = Resources.Load("Names/247") as Texture;} else
				if (Placement.BlockID[19] == "248") {renderer.material.mainTexture = Resources.Load("Names/248") as Texture;} else
				if (Placement.BlockID[19] == "249") {renderer.material.mainTexture = Resources.Load("Names/249") as Texture;} else
				if (Placement.BlockID[19] == "250") {renderer.material.mainTexture = Resources.Load("Names/250") as Texture;} else
				if (Placement.BlockID[19] == "251") {renderer.material.mainTexture = Resources.Load("Names/251") as Texture;} else
				if (Placement.BlockID[19] == "252") {renderer.material.mainTexture = Resources.Load("Names/252") as Texture;} else
				if (Placement.BlockID[19] == "253") {renderer.material.mainTexture = Resources.Load("Names/253") as Texture;} else
				if (Placement.BlockID[19] == "254") {renderer.material.mainTexture = Resources.Load("Names/254") as Texture;} else
				if (Placement.BlockID[19] == "255") {renderer.material.mainTexture = Resources.Load("Names/255") as Texture;} else
				if (Placement.BlockID[19] == "256") {renderer.material.mainTexture = Resources.Load("Names/256") as Texture;} else
				if (Placement.BlockID[19] == "257") {renderer.material.mainTexture = Resources.Load("Names/257") as Texture;} else
				if (Placement.BlockID[19] == "258") {renderer.material.mainTexture = Resources.Load("Names/258") as Texture;} else
				if (Placement.BlockID[19] == "259") {renderer.material.mainTexture = Resources.Load("Names/259") as Texture;} else
				if (Placement.BlockID[19] == "260") {renderer.material.mainTexture = Resources.Load("Names/260") as Texture;} else
				if (Placement.BlockID[19] == "261") {renderer.material.mainTexture = Resources.Load("Names/261") as Texture;} else
				if (Placement.BlockID[19] == "262") {renderer.material.mainTexture = Resources.Load("Names/262") as Texture;} else
				if (Placement.BlockID[19] == "263") {renderer.material.mainTexture = Resources.Load("Names/263") as Texture;} else
				if (Placement.BlockID[19] == "264") {renderer.material.mainTexture = Resources.Load("Names/264") as Texture;} else
				if (Placement.BlockID[19] == "265") {renderer.material.mainTexture = Resources.Load("Names/265") as Texture;} else
				if (Placement.BlockID[19] == "266") {renderer.material.mainTexture = Resources.Load("Names/266") as Texture;} else
				if (Placement.BlockID[19] == "267") {renderer.material.mainTexture = Resources.Load("Names/267") as Texture;} else
				if (Placement.BlockID[19] == "268") {renderer.material.mainTexture = Resources.Load("Names/268") as Texture;} else
				if (Placement.BlockID[19] == "269") {renderer.material.mainTexture = Resources.Load("Names/269") as Texture;} else
				if (Placement.BlockID[19] == "270") {renderer.material.mainTexture = Resources.Load("Names/270") as Texture;} else
				if (Placement.BlockID[19] == "271") {renderer.material.mainTexture = Resources.Load("Names/271") as Texture;} else
				if (Placement.BlockID[19] == "272") {renderer.material.mainTexture = Resources.Load("Names/272") as Texture;} else
				if (Placement.BlockID[19] == "273") {renderer.material.mainTexture = Resources.Load("Names/273") as Texture;} else
				if (Placement.BlockID[19] == "274") {renderer.material.mainTexture = Resources.Load("Names/274") as Texture;} else
				if (Placement.BlockID[19] == "275") {renderer.material.mainTexture = Resources.Load("Names/275") as Texture;} else
				if (Placement.BlockID[19] == "276") {renderer.material.mainTexture = Resources.Load("Names/276") as Texture;} else
				if (Placement.BlockID[19] == "277") {renderer.material.mainTexture = Resources.Load("Names/277") as Texture;} else
				if (Placement.BlockID[19] == "278") {renderer.material.mainTexture = Resources.Load("Names/278") as Texture;} else
				if (Placement.BlockID[19] == "279") {renderer.material.mainTexture = Resources.Load("Names/279") as Texture;} else
				if (Placement.BlockID[19] == "280") {renderer.material.mainTexture = Resources.Load("Names/280") as Texture;} else
				if (Placement.BlockID[19] == "281") {renderer.material.mainTexture = Resources.Load("Names/281") as Texture;}
			}
			// Set after the lookup whatever its result, so the lookup runs once per Start. Suppose
			// Placement has not yet filled slot 19 on the first frame, or holds a value that no
			// branch matches. Then no later frame retries, and the block keeps the texture it
			// started with.
			CubeInstanced = true;
			// MonoBehaviour.print forwards to Debug.Log, so "1" appears in the console once per
			// Start. It marks the end of the texture pass and is written whether or not a texture
			// was found.
			print ("1");
		}
		
		// Non-matching mode. A click turns the block face-up, and the block turns back once
		// exactly two blocks are selected. This branch never reads RemoveBlock, so shrinking and
		// destruction happen only while Placement.Matching is true.
		if (!Placement.Matching) {
			// The Placement flags are strings, not booleans, so only the exact text "true" starts
			// the turn; "True" or null do not. The clicked test comes first, so while it holds,
			// the reverse branch below cannot run even if its own conditions are met.
			if (Placement.BlockClicked[19] == "true") {
				// eulerAngles.y is rebuilt from the quaternion on each read and lies in [0, 360).
				// Starting from 0, it goes 0, 5, ..., 175, 180, so the turn takes 36 frames before
				// the else branch snaps it. Starting from the reverse's resting angle of 1, it
				// goes 1, 6, ..., 176, 181, and the overshoot to 181 is pulled back to 180 on the
				// next frame.
				if (transform.rotation.eulerAngles.y < 180) {
					// Turns 5 degrees per call about the up axis in the object's own space. There
					// is no Time.deltaTime factor, so the turn's length in seconds depends on
					// frame rate. At 60 frames per second the 36 steps from 0 take about 0.6
					// seconds; at 30 they take about 1.2.
					transform.Rotate(Vector3.up, 5);
				}
				else {
				// Reached once y is 180 or more. The rotation is rewritten with y forced to
				// exactly 180, so the rounding left by repeated 5-degree steps, or the 181
				// overshoot, does not remain. This else runs again on every later frame while
				// BlockClicked[19] stays "true", reapplying the same angle each time.
				int targetY = 180;
				// Quaternion and Vector3 are structs, so this copy and the angles below are local
				// values. Nothing moves until the edited quaternion is assigned back to
				// transform.rotation.
				Quaternion rotation = transform.rotation;
				// Reading eulerAngles converts the quaternion to degrees. After 36 steps of 5, the
				// y value can come back as 180 or a hair to either side, which is why the snap
				// writes the value rather than trusting the last step.
				Vector3 angles = rotation.eulerAngles;
				// Only y is replaced. x and z keep whatever values were recovered from the current
				// rotation.
				angles.y = targetY;
				// Assigning eulerAngles rebuilds the quaternion copy from the edited angles.
				rotation.eulerAngles = angles;
				// C# does not allow changing a member of the struct returned by the rotation
				// property in place, so the copy, edit and assign sequence is required to change
				// the transform.
				transform.rotation = rotation;
				// Tells Placement that the face-up turn has finished. The flag is rewritten every
				// frame the block rests at 180 while clicked. Nothing in this method resets it, so
				// after a reverse it stays "true" unless other code clears it.
				Placement.RotationComplete[19] = "true";}
			}
			else if (Placement.BlockClicked[19] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[19] == "true") {
				// Turning back needs three conditions together. BlockClicked[19] must be exactly
				// "false", so null or any other text blocks it. Placement.BlocksSelected must
				// equal 2. RotationComplete[19] must be "true". The window excludes 1 and 359 and
				// everything outside them. That stops a step landing near 0 as well as one that
				// rounds to just under 360.
				if (transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 359) {
					// Vector3.down is the negated up axis, so this turns 4 degrees the opposite
					// way from the 5-degree turn. From 180, the angle goes 180, 176, ..., 4, 0
					// over 45 frames. At 0, or at a value just below 360 after rounding, the
					// window test fails and the next frame snaps the angle to 1.
					transform.Rotate(Vector3.down, 4);
				}
				else {
				// The resting angle after a reverse is 1, which sits on the window's lower edge.
				// The test above then stays false on later frames and the block does not keep
				// turning. A new click turns it up from 1, as traced at the face-up turn.
				int targetY = 1;
				// Same copy, edit and assign sequence as the face-up snap. The struct copy must be
				// written back below for the angle to take effect.
				Quaternion rotation = transform.rotation;
				Vector3 angles = rotation.eulerAngles;
				// Forces y to the resting angle of 1. x and z carry over from the rotation just
				// read.
				angles.y = targetY;
				rotation.eulerAngles = angles;
				// Writing the whole quaternion back moves the object to the resting angle in a
				// single frame, which absorbs any overshoot from the final 4-degree step.
				transform.rotation = rotation;
				// Reported every frame the block rests here while the three conditions hold. Like
				// RotationComplete, it is never cleared in this method, so it stays "true" through
				// any later face-up turn unless other code resets it.
				Placement.ReverseComplete[19] = "true";}
				
			}
		}
		else if (Placement.Matching == matchingOn)
		{	
			// Matching mode runs the same face-up turn as above, but it has no reverse branch. A
			// block that reaches 180 here stays there until Matching becomes false and the reverse
			// conditions hold, or until it is removed.
			if (Placement.BlockClicked[19] == "true") {	
				// Same trace as the non-matching turn: 5 degrees per frame until y reaches 180 or
				// more, then the else branch snaps it.
				if (transform.rotation.eulerAngles.y < 180) {
					// Also frame-rate dependent. Any change to the step size should be made in
					// both branches, or a block will turn at different speeds in the two modes.
					transform.Rotate(Vector3.up, 5);
				}
				else {
				// Identical snapping step. A change to the resting angle or to RotationComplete
				// must be copied into both branches, or the two modes will report completion
				// differently.
				int targetY = 180;
				Quaternion rotation = transform.rotation;
				Vector3 angles = rotation.eulerAngles;
				angles.y = targetY;
				rotation.eulerAngles = angles;
				// Writes the 180-degree rotation back, and does so again on every frame that the
				// block stays clicked.
				transform.rotation = rotation;
				// The same completion flag as the non-matching branch, so Placement cannot tell
				// from it which mode the turn happened in.
				Placement.RotationComplete[19] = "true";}
			}
			// Independent of the click test above. When both hold, the block turns and shrinks in
			// the same frame. As with the other flags, only the exact text "true" starts the
			// removal.
			if (Placement.RemoveBlock[19] == "true") {
				// Only x is tested, and shrinking continues while x is at least 0.2. Example: x =
				// 0.32 shrinks to 0.27, then 0.22, then 0.17 over three frames. On the fourth
				// frame, 0.17 is below 0.2, so the else branch flags completion and destroys the
				// block. A block whose x is already below 0.2 is destroyed on the first frame
				// RemoveBlock[19] reads "true".
				if (transform.localScale.x >= 0.2f) {
					// Subtracts a fixed amount per frame, again with no Time.deltaTime. z loses
					// 0.03 while x and y lose 0.05, so the block shrinks more slowly along z than
					// across x and y. The number of frames is set by x alone, as traced above.
					transform.localScale = transform.localScale - new Vector3(0.05f, 0.05f, 0.03f);
				}
				else {
					// Raised before Destroy so Placement sees completion in this same frame.
					// Because Destroy ends this object's Update calls, the flag is written once
					// per removal.
					Placement.RemoveBlockComplete[19] = "true";
					// Destroy removes the whole GameObject at the end of the current frame rather
					// than at once. After that Update is no longer called, and Unity makes other
					// references to the destroyed object compare equal to null.
					Destroy(gameObject);
				}
			}
		}
	}
}
