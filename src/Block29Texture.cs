/*
 * Drives one block object from the static arrays and fields of Placement, and every array access
 * in it uses slot 28. On the first Update after Start it picks a texture from Resources. BlockType
 * chooses the Players or Names folder and BlockID gives the file name, and CubeInstanced then
 * stops that lookup from ever repeating. On each later frame, Placement.Matching, BlockClicked,
 * BlocksSelected, RotationComplete and RemoveBlock decide whether the object turns about its y
 * axis toward 180, turns back toward 1, or shrinks and destroys itself. Progress goes back into
 * RotationComplete, ReverseComplete and RemoveBlockComplete in the same slot, so Placement's
 * arrays are both input and output, and they must hold at least 29 elements before the first
 * Update or the indexing throws.
 */
using UnityEngine;

/// <summary>
/// Component for a single block object. Its only per-instance state is CubeInstanced. Everything
/// else it reads or writes is static in Placement, so whatever else changes the slot-28 entries, or
/// Matching and BlocksSelected, also changes what this object does on its next frame. It needs a
/// Renderer on the same object, because the texture pass reaches the material through the renderer
/// property.
/// </summary>
[System.Serializable]
public class Block29Texture : MonoBehaviour
{
	public float degreesPerSecond = 300.0f;
	/// <summary>
	/// True once the one-time texture pass has run for this instance. Being public, it is
	/// serialized and shown in the Inspector, but Start overwrites any stored value with false. An
	/// Inspector or prefab setting therefore has no effect once the game is running.
	/// </summary>
	public bool CubeInstanced;
	
	/// <summary>
	/// Unity calls Start once, before this component's first Update, so the reset below always
	/// happens before the texture pass reads the flag. The method is virtual: a subclass that
	/// overrides it without calling this version would leave the serialized value of CubeInstanced
	/// in place, and the texture pass could then be skipped.
	/// </summary>
	public virtual void  Start ()
	{
		// Forces the texture pass to run on the first frame. Without this reset, a scene or prefab
		// copy saved with CubeInstanced set to true would keep its default material texture and
		// never look up the block's image.
		CubeInstanced = false;
	}
	
	/// <summary>
	/// Runs every frame in stages. First comes the one-time texture pass. Then exactly one of two
	/// paths follows: the non-matching path turns the block forward when clicked and back when two
	/// blocks are selected, and the matching path turns it forward when clicked and shrinks and
	/// destroys it when it is marked for removal. Every turn and shrink is a fixed step per frame
	/// rather than being scaled by Time.deltaTime, so the time an animation takes follows the frame
	/// rate. At 60 frames a second, the 36 forward steps of 5 degrees take about 0.6 seconds.
	/// </summary>
	public virtual void  Update ()
	{
		// Holds true for the whole method. Its only use is the comparison at the start of the
		// matching path, which is entered only when Placement.Matching is not false. There,
		// Placement.Matching is compared with this true value.
		bool Matching = true;
		// Gate for the one-time texture pass. The pass reads BlockType and BlockID on this single
		// frame only. If Placement fills or changes slot 28 later, the material keeps whatever was
		// set here, because the flag is set at the end of this block whether or not any texture
		// was found.
		if (CubeInstanced == false) {
			// The type string selects the asset folder: "P" loads from Players and "N" loads from
			// Names. The test is C# string value equality, so case matters and "p" matches
			// neither. A null or any other type entry skips both chains, no texture is assigned,
			// and the material keeps the one it already had.
			if (Placement.BlockType[28] == "P") 
			{
				// Maps each ID string "1" through "281" to the asset of the same name in the
				// Players folder. An ID of "57", for example, fails the first 56 tests and loads
				// Players/57. "057", " 57" or "282" match no branch and leave the texture
				// unchanged. Resources.Load returns null when no asset exists at the path, and the
				// as-cast gives null for a non-Texture asset; either way the material ends up with
				// no main texture. Reading renderer.material gives this renderer its own material
				// instance, so objects sharing the original material are not retextured.
				if (Placement.BlockID[28] == "1") renderer.material.mainTexture = Resources.Load("Players/1") as Texture;
				else if (Placement.BlockID[28] == "2") renderer.material.mainTexture = Resources.Load("Players/2") as Texture;
				else if (Placement.BlockID[28] == "3") renderer.material.mainTexture = Resources.Load("Players/3") as Texture;
				else if (Placement.BlockID[28] == "4") renderer.material.mainTexture = Resources.Load("Players/4") as Texture;
				else if (Placement.BlockID[28] == "5") renderer.material.mainTexture = Resources.Load("Players/5") as Texture;
				else if (Placement.BlockID[28] == "6") renderer.material.mainTexture = Resources.Load("Players/6") as Texture;
				else if (Placement.BlockID[28] == "7") renderer.material.mainTexture = Resources.Load("Players/7") as Texture;
				else if (Placement.BlockID[28] == "8") renderer.material.mainTexture = Resources.Load("Players/8") as Texture;
				else if (Placement.BlockID[28] == "9") renderer.material.mainTexture = Resources.Load("Players/9") as Texture;
				else if (Placement.BlockID[28] == "10") renderer.material.mainTexture = Resources.Load("Players/10") as Texture;
				else if (Placement.BlockID[28] == "11") renderer.material.mainTexture = Resources.Load("Players/11") as Texture;
				else if (Placement.BlockID[28] == "12") renderer.material.mainTexture = Resources.Load("Players/12") as Texture;
				else if (Placement.BlockID[28] == "13") renderer.material.mainTexture = Resources.Load("Players/13") as Texture;
				else if (Placement.BlockID[28] == "14") renderer.material.mainTexture = Resources.Load("Players/14") as Texture;
				else if (Placement.BlockID[28] == "15") renderer.material.mainTexture = Resources.Load("Players/15") as Texture;
				else if (Placement.BlockID[28] == "16") renderer.material.mainTexture = Resources.Load("Players/16") as Texture;
				else if (Placement.BlockID[28] == "17") renderer.material.mainTexture = Resources.Load("Players/17") as Texture;
				else if (Placement.BlockID[28] == "18") renderer.material.mainTexture = Resources.Load("Players/18") as Texture;
				else if (Placement.BlockID[28] == "19") renderer.material.mainTexture = Resources.Load("Players/19") as Texture;
				else if (Placement.BlockID[28] == "20") renderer.material.mainTexture = Resources.Load("Players/20") as Texture;
				else if (Placement.BlockID[28] == "21") renderer.material.mainTexture = Resources.Load("Players/21") as Texture;
				else if (Placement.BlockID[28] == "22") renderer.material.mainTexture = Resources.Load("Players/22") as Texture;
				else if (Placement.BlockID[28] == "23") renderer.material.mainTexture = Resources.Load("Players/23") as Texture;
				else if (Placement.BlockID[28] == "24") renderer.material.mainTexture = Resources.Load("Players/24") as Texture;
				else if (Placement.BlockID[28] == "25") renderer.material.mainTexture = Resources.Load("Players/25") as Texture;
				else if (Placement.BlockID[28] == "26") renderer.material.mainTexture = Resources.Load("Players/26") as Texture;
				else if (Placement.BlockID[28] == "27") renderer.material.mainTexture = Resources.Load("Players/27") as Texture;
				else if (Placement.BlockID[28] == "28") renderer.material.mainTexture = Resources.Load("Players/28") as Texture;
				else if (Placement.BlockID[28] == "29") renderer.material.mainTexture = Resources.Load("Players/29") as Texture;
				else if (Placement.BlockID[28] == "30") renderer.material.mainTexture = Resources.Load("Players/30") as Texture;
				else if (Placement.BlockID[28] == "31") renderer.material.mainTexture = Resources.Load("Players/31") as Texture;
				else if (Placement.BlockID[28] == "32") renderer.material.mainTexture = Resources.Load("Players/32") as Texture;
				else if (Placement.BlockID[28] == "33") renderer.material.mainTexture = Resources.Load("Players/33") as Texture;
				else if (Placement.BlockID[28] == "34") renderer.material.mainTexture = Resources.Load("Players/34") as Texture;
				else if (Placement.BlockID[28] == "35") renderer.material.mainTexture = Resources.Load("Players/35") as Texture;
				else if (Placement.BlockID[28] == "36") renderer.material.mainTexture = Resources.Load("Players/36") as Texture;
				else if (Placement.BlockID[28] == "37") renderer.material.mainTexture = Resources.Load("Players/37") as Texture;
				else if (Placement.BlockID[28] == "38") renderer.material.mainTexture = Resources.Load("Players/38") as Texture;
				else if (Placement.BlockID[28] == "39") renderer.material.mainTexture = Resources.Load("Players/39") as Texture;
				else if (Placement.BlockID[28] == "40") renderer.material.mainTexture = Resources.Load("Players/40") as Texture;
				else if (Placement.BlockID[28] == "41") renderer.material.mainTexture = Resources.Load("Players/41") as Texture;
				else if (Placement.BlockID[28] == "42") renderer.material.mainTexture = Resources.Load("Players/42") as Texture;
				else if (Placement.BlockID[28] == "43") renderer.material.mainTexture = Resources.Load("Players/43") as Texture;
				else if (Placement.BlockID[28] == "44") renderer.material.mainTexture = Resources.Load("Players/44") as Texture;
				else if (Placement.BlockID[28] == "45") renderer.material.mainTexture = Resources.Load("Players/45") as Texture;
				else if (Placement.BlockID[28] == "46") renderer.material.mainTexture = Resources.Load("Players/46") as Texture;
				else if (Placement.BlockID[28] == "47") renderer.material.mainTexture = Resources.Load("Players/47") as Texture;
				else if (Placement.BlockID[28] == "48") renderer.material.mainTexture = Resources.Load("Players/48") as Texture;
				else if (Placement.BlockID[28] == "49") renderer.material.mainTexture = Resources.Load("Players/49") as Texture;
				else if (Placement.BlockID[28] == "50") renderer.material.mainTexture = Resources.Load("Players/50") as Texture;
				else if (Placement.BlockID[28] == "51") renderer.material.mainTexture = Resources.Load("Players/51") as Texture;
				else if (Placement.BlockID[28] == "52") renderer.material.mainTexture = Resources.Load("Players/52") as Texture;
				else if (Placement.BlockID[28] == "53") renderer.material.mainTexture = Resources.Load("Players/53") as Texture;
				else if (Placement.BlockID[28] == "54") renderer.material.mainTexture = Resources.Load("Players/54") as Texture;
				else if (Placement.BlockID[28] == "55") renderer.material.mainTexture = Resources.Load("Players/55") as Texture;
				else if (Placement.BlockID[28] == "56") renderer.material.mainTexture = Resources.Load("Players/56") as Texture;
				else if (Placement.BlockID[28] == "57") renderer.material.mainTexture = Resources.Load("Players/57") as Texture;
				else if (Placement.BlockID[28] == "58") renderer.material.mainTexture = Resources.Load("Players/58") as Texture;
				else if (Placement.BlockID[28] == "59") renderer.material.mainTexture = Resources.Load("Players/59") as Texture;
				else if (Placement.BlockID[28] == "60") renderer.material.mainTexture = Resources.Load("Players/60") as Texture;
				else if (Placement.BlockID[28] == "61") renderer.material.mainTexture = Resources.Load("Players/61") as Texture;
				else if (Placement.BlockID[28] == "62") renderer.material.mainTexture = Resources.Load("Players/62") as Texture;
				else if (Placement.BlockID[28] == "63") renderer.material.mainTexture = Resources.Load("Players/63") as Texture;
				else if (Placement.BlockID[28] == "64") renderer.material.mainTexture = Resources.Load("Players/64") as Texture;
				else if (Placement.BlockID[28] == "65") renderer.material.mainTexture = Resources.Load("Players/65") as Texture;
				else if (Placement.BlockID[28] == "66") renderer.material.mainTexture = Resources.Load("Players/66") as Texture;
				else if (Placement.BlockID[28] == "67") renderer.material.mainTexture = Resources.Load("Players/67") as Texture;
				else if (Placement.BlockID[28] == "68") renderer.material.mainTexture = Resources.Load("Players/68") as Texture;
				else if (Placement.BlockID[28] == "69") renderer.material.mainTexture = Resources.Load("Players/69") as Texture;
				else if (Placement.BlockID[28] == "70") renderer.material.mainTexture = Resources.Load("Players/70") as Texture;
				else if (Placement.BlockID[28] == "71") renderer.material.mainTexture = Resources.Load("Players/71") as Texture;
				else if (Placement.BlockID[28] == "72") renderer.material.mainTexture = Resources.Load("Players/72") as Texture;
				else if (Placement.BlockID[28] == "73") renderer.material.mainTexture = Resources.Load("Players/73") as Texture;
				else if (Placement.BlockID[28] == "74") renderer.material.mainTexture = Resources.Load("Players/74") as Texture;
				else if (Placement.BlockID[28] == "75") renderer.material.mainTexture = Resources.Load("Players/75") as Texture;
				else if (Placement.BlockID[28] == "76") renderer.material.mainTexture = Resources.Load("Players/76") as Texture;
				else if (Placement.BlockID[28] == "77") renderer.material.mainTexture = Resources.Load("Players/77") as Texture;
				else if (Placement.BlockID[28] == "78") renderer.material.mainTexture = Resources.Load("Players/78") as Texture;
				else if (Placement.BlockID[28] == "79") renderer.material.mainTexture = Resources.Load("Players/79") as Texture;
				else if (Placement.BlockID[28] == "80") renderer.material.mainTexture = Resources.Load("Players/80") as Texture;
				else if (Placement.BlockID[28] == "81") renderer.material.mainTexture = Resources.Load("Players/81") as Texture;
				else if (Placement.BlockID[28] == "82") renderer.material.mainTexture = Resources.Load("Players/82") as Texture;
				else if (Placement.BlockID[28] == "83") renderer.material.mainTexture = Resources.Load("Players/83") as Texture;
				else if (Placement.BlockID[28] == "84") renderer.material.mainTexture = Resources.Load("Players/84") as Texture;
				else if (Placement.BlockID[28] == "85") renderer.material.mainTexture = Resources.Load("Players/85") as Texture;
				else if (Placement.BlockID[28] == "86") renderer.material.mainTexture = Resources.Load("Players/86") as Texture;
				else if (Placement.BlockID[28] == "87") renderer.material.mainTexture = Resources.Load("Players/87") as Texture;
				else if (Placement.BlockID[28] == "88") renderer.material.mainTexture = Resources.Load("Players/88") as Texture;
				else if (Placement.BlockID[28] == "89") renderer.material.mainTexture = Resources.Load("Players/89") as Texture;
				else if (Placement.BlockID[28] == "90") renderer.material.mainTexture = Resources.Load("Players/90") as Texture;
				else if (Placement.BlockID[28] == "91") renderer.material.mainTexture = Resources.Load("Players/91") as Texture;
				else if (Placement.BlockID[28] == "92") renderer.material.mainTexture = Resources.Load("Players/92") as Texture;
				else if (Placement.BlockID[28] == "93") renderer.material.mainTexture = Resources.Load("Players/93") as Texture;
				else if (Placement.BlockID[28] == "94") renderer.material.mainTexture = Resources.Load("Players/94") as Texture;
				else if (Placement.BlockID[28] == "95") renderer.material.mainTexture = Resources.Load("Players/95") as Texture;
				else if (Placement.BlockID[28] == "96") renderer.material.mainTexture = Resources.Load("Players/96") as Texture;
				else if (Placement.BlockID[28] == "97") renderer.material.mainTexture = Resources.Load("Players/97") as Texture;
				else if (Placement.BlockID[28] == "98") renderer.material.mainTexture = Resources.Load("Players/98") as Texture;
				else if (Placement.BlockID[28] == "99") renderer.material.mainTexture = Resources.Load("Players/99") as Texture;
				else if (Placement.BlockID[28] == "100") renderer.material.mainTexture = Resources.Load("Players/100") as Texture;
				else if (Placement.BlockID[28] == "101") renderer.material.mainTexture = Resources.Load("Players/101") as Texture;
				else if (Placement.BlockID[28] == "102") renderer.material.mainTexture = Resources.Load("Players/102") as Texture;
				else if (Placement.BlockID[28] == "103") renderer.material.mainTexture = Resources.Load("Players/103") as Texture;
				else if (Placement.BlockID[28] == "104") renderer.material.mainTexture = Resources.Load("Players/104") as Texture;
				else if (Placement.BlockID[28] == "105") renderer.material.mainTexture = Resources.Load("Players/105") as Texture;
				else if (Placement.BlockID[28] == "106") renderer.material.mainTexture = Resources.Load("Players/106") as Texture;
				else if (Placement.BlockID[28] == "107") renderer.material.mainTexture = Resources.Load("Players/107") as Texture;
				else if (Placement.BlockID[28] == "108") renderer.material.mainTexture = Resources.Load("Players/108") as Texture;
				else if (Placement.BlockID[28] == "109") renderer.material.mainTexture = Resources.Load("Players/109") as Texture;
				else if (Placement.BlockID[28] == "110") renderer.material.mainTexture = Resources.Load("Players/110") as Texture;
				else if (Placement.BlockID[28] == "111") renderer.material.mainTexture = Resources.Load("Players/111") as Texture;
				else if (Placement.BlockID[28] == "112") renderer.material.mainTexture = Resources.Load("Players/112") as Texture;
				else if (Placement.BlockID[28] == "113") renderer.material.mainTexture = Resources.Load("Players/113") as Texture;
				else if (Placement.BlockID[28] == "114") renderer.material.mainTexture = Resources.Load("Players/114") as Texture;
				else if (Placement.BlockID[28] == "115") renderer.material.mainTexture = Resources.Load("Players/115") as Texture;
				else if (Placement.BlockID[28] == "116") renderer.material.mainTexture = Resources.Load("Players/116") as Texture;
				else if (Placement.BlockID[28] == "117") renderer.material.mainTexture = Resources.Load("Players/117") as Texture;
				else if (Placement.BlockID[28] == "118") renderer.material.mainTexture = Resources.Load("Players/118") as Texture;
				else if (Placement.BlockID[28] == "119") renderer.material.mainTexture = Resources.Load("Players/119") as Texture;
				else if (Placement.BlockID[28] == "120") renderer.material.mainTexture = Resources.Load("Players/120") as Texture;
				else if (Placement.BlockID[28] == "121") renderer.material.mainTexture = Resources.Load("Players/121") as Texture;
				else if (Placement.BlockID[28] == "122") renderer.material.mainTexture = Resources.Load("Players/122") as Texture;
				else if (Placement.BlockID[28] == "123") renderer.material.mainTexture = Resources.Load("Players/123") as Texture;
				else if (Placement.BlockID[28] == "124") renderer.material.mainTexture = Resources.Load("Players/124") as Texture;
				else if (Placement.BlockID[28] == "125") renderer.material.mainTexture = Resources.Load("Players/125") as Texture;
				else if (Placement.BlockID[28] == "126") renderer.material.mainTexture = Resources.Load("Players/126") as Texture;
				else if (Placement.BlockID[28] == "127") renderer.material.mainTexture = Resources.Load("Players/127") as Texture;
				else if (Placement.BlockID[28] == "128") renderer.material.mainTexture = Resources.Load("Players/128") as Texture;
				else if (Placement.BlockID[28] == "129") renderer.material.mainTexture = Resources.Load("Players/129") as Texture;
				else if (Placement.BlockID[28] == "130") renderer.material.mainTexture = Resources.Load("Players/130") as Texture;
				else if (Placement.BlockID[28] == "131") renderer.material.mainTexture = Resources.Load("Players/131") as Texture;
				else if (Placement.BlockID[28] == "132") renderer.material.mainTexture = Resources.Load("Players/132") as Texture;
				else if (Placement.BlockID[28] == "133") renderer.material.mainTexture = Resources.Load("Players/133") as Texture;
				else if (Placement.BlockID[28] == "134") renderer.material.mainTexture = Resources.Load("Players/134") as Texture;
				else if (Placement.BlockID[28] == "135") renderer.material.mainTexture = Resources.Load("Players/135") as Texture;
				else if (Placement.BlockID[28] == "136") renderer.material.mainTexture = Resources.Load("Players/136") as Texture;
				else if (Placement.BlockID[28] == "137") renderer.material.mainTexture = Resources.Load("Players/137") as Texture;
				else if (Placement.BlockID[28] == "138") renderer.material.mainTexture = Resources.Load("Players/138") as Texture;
				else if (Placement.BlockID[28] == "139") renderer.material.mainTexture = Resources.Load("Players/139") as Texture;
				else if (Placement.BlockID[28] == "140") renderer.material.mainTexture = Resources.Load("Players/140") as Texture;
				else if (Placement.BlockID[28] == "141") renderer.material.mainTexture = Resources.Load("Players/141") as Texture;
				else if (Placement.BlockID[28] == "142") renderer.material.mainTexture = Resources.Load("Players/142") as Texture;
				else if (Placement.BlockID[28] == "143") renderer.material.mainTexture = Resources.Load("Players/143") as Texture;
				else if (Placement.BlockID[28] == "144") renderer.material.mainTexture = Resources.Load("Players/144") as Texture;
				else if (Placement.BlockID[28] == "145") renderer.material.mainTexture = Resources.Load("Players/145") as Texture;
				else if (Placement.BlockID[28] == "146") renderer.material.mainTexture = Resources.Load("Players/146") as Texture;
				else if (Placement.BlockID[28] == "147") renderer.material.mainTexture = Resources.Load("Players/147") as Texture;
				else if (Placement.BlockID[28] == "148") renderer.material.mainTexture = Resources.Load("Players/148") as Texture;
				else if (Placement.BlockID[28] == "149") renderer.material.mainTexture = Resources.Load("Players/149") as Texture;
				else if (Placement.BlockID[28] == "150") renderer.material.mainTexture = Resources.Load("Players/150") as Texture;
				else if (Placement.BlockID[28] == "151") renderer.material.mainTexture = Resources.Load("Players/151") as Texture;
				else if (Placement.BlockID[28] == "152") renderer.material.mainTexture = Resources.Load("Players/152") as Texture;
				else if (Placement.BlockID[28] == "153") renderer.material.mainTexture = Resources.Load("Players/153") as Texture;
				else if (Placement.BlockID[28] == "154") renderer.material.mainTexture = Resources.Load("Players/154") as Texture;
				else if (Placement.BlockID[28] == "155") renderer.material.mainTexture = Resources.Load("Players/155") as Texture;
				else if (Placement.BlockID[28] == "156") renderer.material.mainTexture = Resources.Load("Players/156") as Texture;
				else if (Placement.BlockID[28] == "157") renderer.material.mainTexture = Resources.Load("Players/157") as Texture;
				else if (Placement.BlockID[28] == "158") renderer.material.mainTexture = Resources.Load("Players/158") as Texture;
				else if (Placement.BlockID[28] == "159") renderer.material.mainTexture = Resources.Load("Players/159") as Texture;
				else if (Placement.BlockID[28] == "160") renderer.material.mainTexture = Resources.Load("Players/160") as Texture;
				else if (Placement.BlockID[28] == "161") renderer.material.mainTexture = Resources.Load("Players/161") as Texture;
				else if (Placement.BlockID[28] == "162") renderer.material.mainTexture = Resources.Load("Players/162") as Texture;
				else if (Placement.BlockID[28] == "163") renderer.material.mainTexture = Resources.Load("Players/163") as Texture;
				else if (Placement.BlockID[28] == "164") renderer.material.mainTexture = Resources.Load("Players/164") as Texture;
				else if (Placement.BlockID[28] == "165") renderer.material.mainTexture = Resources.Load("Players/165") as Texture;
				else if (Placement.BlockID[28] == "166") renderer.material.mainTexture = Resources.Load("Players/166") as Texture;
				else if (Placement.BlockID[28] == "167") renderer.material.mainTexture = Resources.Load("Players/167") as Texture;
				else if (Placement.BlockID[28] == "168") renderer.material.mainTexture = Resources.Load("Players/168") as Texture;
				else if (Placement.BlockID[28] == "169") renderer.material.mainTexture = Resources.Load("Players/169") as Texture;
				else if (Placement.BlockID[28] == "170") renderer.material.mainTexture = Resources.Load("Players/170") as Texture;
				else if (Placement.BlockID[28] == "171") renderer.material.mainTexture = Resources.Load("Players/171") as Texture;
				else if (Placement.BlockID[28] == "172") renderer.material.mainTexture = Resources.Load("Players/172") as Texture;
				else if (Placement.BlockID[28] == "173") renderer.material.mainTexture = Resources.Load("Players/173") as Texture;
				else if (Placement.BlockID[28] == "174") renderer.material.mainTexture = Resources.Load("Players/174") as Texture;
				else if (Placement.BlockID[28] == "175") renderer.material.mainTexture = Resources.Load("Players/175") as Texture;
				else if (Placement.BlockID[28] == "176") renderer.material.mainTexture = Resources.Load("Players/176") as Texture;
				else if (Placement.BlockID[28] == "177") renderer.material.mainTexture = Resources.Load("Players/177") as Texture;
				else if (Placement.BlockID[28] == "178") renderer.material.mainTexture = Resources.Load("Players/178") as Texture;
				else if (Placement.BlockID[28] == "179") renderer.material.mainTexture = Resources.Load("Players/179") as Texture;
				else if (Placement.BlockID[28] == "180") renderer.material.mainTexture = Resources.Load("Players/180") as Texture;
				else if (Placement.BlockID[28] == "181") renderer.material.mainTexture = Resources.Load("Players/181") as Texture;
				else if (Placement.BlockID[28] == "182") renderer.material.mainTexture = Resources.Load("Players/182") as Texture;
				else if (Placement.BlockID[28] == "183") renderer.material.mainTexture = Resources.Load("Players/183") as Texture;
				else if (Placement.BlockID[28] == "184") renderer.material.mainTexture = Resources.Load("Players/184") as Texture;
				else if (Placement.BlockID[28] == "185") renderer.material.mainTexture = Resources.Load("Players/185") as Texture;
				else if (Placement.BlockID[28] == "186") renderer.material.mainTexture = Resources.Load("Players/186") as Texture;
				else if (Placement.BlockID[28] == "187") renderer.material.mainTexture = Resources.Load("Players/187") as Texture;
				else if (Placement.BlockID[28] == "188") renderer.material.mainTexture = Resources.Load("Players/188") as Texture;
				else if (Placement.BlockID[28] == "189") renderer.material.mainTexture = Resources.Load("Players/189") as Texture;
				else if (Placement.BlockID[28] == "190") renderer.material.mainTexture = Resources.Load("Players/190") as Texture;
				else if (Placement.BlockID[28] == "191") renderer.material.mainTexture = Resources.Load("Players/191") as Texture;
				else if (Placement.BlockID[28] == "192") renderer.material.mainTexture = Resources.Load("Players/192") as Texture;
				else if (Placement.BlockID[28] == "193") renderer.material.mainTexture = Resources.Load("Players/193") as Texture;
				else if (Placement.BlockID[28] == "194") renderer.material.mainTexture = Resources.Load("Players/194") as Texture;
				else if (Placement.BlockID[28] == "195") renderer.material.mainTexture = Resources.Load("Players/195") as Texture;
				else if (Placement.BlockID[28] == "196") renderer.material.mainTexture = Resources.Load("Players/196") as Texture;
				else if (Placement.BlockID[28] == "197") renderer.material.mainTexture = Resources.Load("Players/197") as Texture;
				else if (Placement.BlockID[28] == "198") renderer.material.mainTexture = Resources.Load("Players/198") as Texture;
				else if (Placement.BlockID[28] == "199") renderer.material.mainTexture = Resources.Load("Players/199") as Texture;
				else if (Placement.BlockID[28] == "200") renderer.material.mainTexture = Resources.Load("Players/200") as Texture;
				else if (Placement.BlockID[28] == "201") renderer.material.mainTexture = Resources.Load("Players/201") as Texture;
				else if (Placement.BlockID[28] == "202") renderer.material.mainTexture = Resources.Load("Players/202") as Texture;
				else if (Placement.BlockID[28] == "203") renderer.material.mainTexture = Resources.Load("Players/203") as Texture;
				else if (Placement.BlockID[28] == "204") renderer.material.mainTexture = Resources.Load("Players/204") as Texture;
				else if (Placement.BlockID[28] == "205") renderer.material.mainTexture = Resources.Load("Players/205") as Texture;
				else if (Placement.BlockID[28] == "206") renderer.material.mainTexture = Resources.Load("Players/206") as Texture;
				else if (Placement.BlockID[28] == "207") renderer.material.mainTexture = Resources.Load("Players/207") as Texture;
				else if (Placement.BlockID[28] == "208") renderer.material.mainTexture = Resources.Load("Players/208") as Texture;
				else if (Placement.BlockID[28] == "209") renderer.material.mainTexture = Resources.Load("Players/209") as Texture;
				else if (Placement.BlockID[28] == "210") renderer.material.mainTexture = Resources.Load("Players/210") as Texture;
				else if (Placement.BlockID[28] == "211") renderer.material.mainTexture = Resources.Load("Players/211") as Texture;
				else if (Placement.BlockID[28] == "212") renderer.material.mainTexture = Resources.Load("Players/212") as Texture;
				else if (Placement.BlockID[28] == "213") renderer.material.mainTexture = Resources.Load("Players/213") as Texture;
				else if (Placement.BlockID[28] == "214") renderer.material.mainTexture = Resources.Load("Players/214") as Texture;
				else if (Placement.BlockID[28] == "215") renderer.material.mainTexture = Resources.Load("Players/215") as Texture;
				else if (Placement.BlockID[28] == "216") renderer.material.mainTexture = Resources.Load("Players/216") as Texture;
				else if (Placement.BlockID[28] == "217") renderer.material.mainTexture = Resources.Load("Players/217") as Texture;
				else if (Placement.BlockID[28] == "218") renderer.material.mainTexture = Resources.Load("Players/218") as Texture;
				else if (Placement.BlockID[28] == "219") renderer.material.mainTexture = Resources.Load("Players/219") as Texture;
				else if (Placement.BlockID[28] == "220") renderer.material.mainTexture = Resources.Load("Players/220") as Texture;
				else if (Placement.BlockID[28] == "221") renderer.material.mainTexture = Resources.Load("Players/221") as Texture;
				else if (Placement.BlockID[28] == "222") renderer.material.mainTexture = Resources.Load("Players/222") as Texture;
				else if (Placement.BlockID[28] == "223") renderer.material.mainTexture = Resources.Load("Players/223") as Texture;
				else if (Placement.BlockID[28] == "224") renderer.material.mainTexture = Resources.Load("Players/224") as Texture;
				else if (Placement.BlockID[28] == "225") renderer.material.mainTexture = Resources.Load("Players/225") as Texture;
				else if (Placement.BlockID[28] == "226") renderer.material.mainTexture = Resources.Load("Players/226") as Texture;
				else if (Placement.BlockID[28] == "227") renderer.material.mainTexture = Resources.Load("Players/227") as Texture;
				else if (Placement.BlockID[28] == "228") renderer.material.mainTexture = Resources.Load("Players/228") as Texture;
				else if (Placement.BlockID[28] == "229") renderer.material.mainTexture = Resources.Load("Players/229") as Texture;
				else if (Placement.BlockID[28] == "230") renderer.material.mainTexture = Resources.Load("Players/230") as Texture;
				else if (Placement.BlockID[28] == "231") renderer.material.mainTexture = Resources.Load("Players/231") as Texture;
				else if (Placement.BlockID[28] == "232") renderer.material.mainTexture = Resources.Load("Players/232") as Texture;
				else if (Placement.BlockID[28] == "233") renderer.material.mainTexture = Resources.Load("Players/233") as Texture;
				else if (Placement.BlockID[28] == "234") renderer.material.mainTexture = Resources.Load("Players/234") as Texture;
				else if (Placement.BlockID[28] == "235") renderer.material.mainTexture = Resources.Load("Players/235") as Texture;
				else if (Placement.BlockID[28] == "236") renderer.material.mainTexture = Resources.Load("Players/236") as Texture;
				else if (Placement.BlockID[28] == "237") renderer.material.mainTexture = Resources.Load("Players/237") as Texture;
				else if (Placement.BlockID[28] == "238") renderer.material.mainTexture = Resources.Load("Players/238") as Texture;
				else if (Placement.BlockID[28] == "239") renderer.material.mainTexture = Resources.Load("Players/239") as Texture;
				else if (Placement.BlockID[28] == "240") renderer.material.mainTexture = Resources.Load("Players/240") as Texture;
				else if (Placement.BlockID[28] == "241") renderer.material.mainTexture = Resources.Load("Players/241") as Texture;
				else if (Placement.BlockID[28] == "242") renderer.material.mainTexture = Resources.Load("Players/242") as Texture;
				else if (Placement.BlockID[28] == "243") renderer.material.mainTexture = Resources.Load("Players/243") as Texture;
				else if (Placement.BlockID[28] == "244") renderer.material.mainTexture = Resources.Load("Players/244") as Texture;
				else if (Placement.BlockID[28] == "245") renderer.material.mainTexture = Resources.Load("Players/245") as Texture;
				else if (Placement.BlockID[28] == "246") renderer.material.mainTexture = Resources.Load("Players/246") as Texture;
				else if (Placement.BlockID[28] == "247") renderer.material.mainTexture = Resources.Load("Players/247") as Texture;
				else if (Placement.BlockID[28] == "248") renderer.material.mainTexture = Resources.Load("Players/248") as Texture;
				else if (Placement.BlockID[28] == "249") renderer.material.mainTexture = Resources.Load("Players/249") as Texture;
				else if (Placement.BlockID[28] == "250") renderer.material.mainTexture = Resources.Load("Players/250") as Texture;
				else if (Placement.BlockID[28] == "251") renderer.material.mainTexture = Resources.Load("Players/251") as Texture;
				else if (Placement.BlockID[28] == "252") renderer.material.mainTexture = Resources.Load("Players/252") as Texture;
				else if (Placement.BlockID[28] == "253") renderer.material.mainTexture = Resources.Load("Players/253") as Texture;
				else if (Placement.BlockID[28] == "254") renderer.material.mainTexture = Resources.Load("Players/254") as Texture;
				else if (Placement.BlockID[28] == "255") renderer.material.mainTexture = Resources.Load("Players/255") as Texture;
				else if (Placement.BlockID[28] == "256") renderer.material.mainTexture = Resources.Load("Players/256") as Texture;
				else if (Placement.BlockID[28] == "257") renderer.material.mainTexture = Resources.Load("Players/257") as Texture;
				else if (Placement.BlockID[28] == "258") renderer.material.mainTexture = Resources.Load("Players/258") as Texture;
				else if (Placement.BlockID[28] == "259") renderer.material.mainTexture = Resources.Load("Players/259") as Texture;
				else if (Placement.BlockID[28] == "260") renderer.material.mainTexture = Resources.Load("Players/260") as Texture;
				else if (Placement.BlockID[28] == "261") renderer.material.mainTexture = Resources.Load("Players/261") as Texture;
				else if (Placement.BlockID[28] == "262") renderer.material.mainTexture = Resources.Load("Players/262") as Texture;
				else if (Placement.BlockID[28] == "263") renderer.material.mainTexture = Resources.Load("Players/263") as Texture;
				else if (Placement.BlockID[28] == "264") renderer.material.mainTexture = Resources.Load("Players/264") as Texture;
				else if (Placement.BlockID[28] == "265") renderer.material.mainTexture = Resources.Load("Players/265") as Texture;
				else if (Placement.BlockID[28] == "266") renderer.material.mainTexture = Resources.Load("Players/266") as Texture;
				else if (Placement.BlockID[28] == "267") renderer.material.mainTexture = Resources.Load("Players/267") as Texture;
				else if (Placement.BlockID[28] == "268") renderer.material.mainTexture = Resources.Load("Players/268") as Texture;
				else if (Placement.BlockID[28] == "269") renderer.material.mainTexture = Resources.Load("Players/269") as Texture;
				else if (Placement.BlockID[28] == "270") renderer.material.mainTexture = Resources.Load("Players/270") as Texture;
				else if (Placement.BlockID[28] == "271") renderer.material.mainTexture = Resources.Load("Players/271") as Texture;
				else if (Placement.BlockID[28] == "272") renderer.material.mainTexture = Resources.Load("Players/272") as Texture;
				else if (Placement.BlockID[28] == "273") renderer.material.mainTexture = Resources.Load("Players/273") as Texture;
				else if (Placement.BlockID[28] == "274") renderer.material.mainTexture = Resources.Load("Players/274") as Texture;
				else if (Placement.BlockID[28] == "275") renderer.material.mainTexture = Resources.Load("Players/275") as Texture;
				else if (Placement.BlockID[28] == "276") renderer.material.mainTexture = Resources.Load("Players/276") as Texture;
				else if (Placement.BlockID[28] == "277") renderer.material.mainTexture = Resources.Load("Players/277") as Texture;
				else if (Placement.BlockID[28] == "278") renderer.material.mainTexture = Resources.Load("Players/278") as Texture;
				else if (Placement.BlockID[28] == "279") renderer.material.mainTexture = Resources.Load("Players/279") as Texture;
				else if (Placement.BlockID[28] == "280") renderer.material.mainTexture = Resources.Load("Players/280") as Texture;
				else if (Placement.BlockID[28] == "281") renderer.material.mainTexture = Resources.Load("Players/281") as Texture;
				
			}
			else if (Placement.BlockType[28] == "N") 
			{
				// Same ID-to-asset mapping as the Players chain, used when the type is "N": "1"
				// through "281" load Names/1 through Names/281. The two chains differ only in the
				// folder name and are kept separately, so changing the range of one does not
				// change the other. An ID outside that range, or in another format, leaves the
				// texture as it was.
				if (Placement.BlockID[28] == "1") renderer.material.mainTexture = Resources.Load("Names/1") as Texture;
				else if (Placement.BlockID[28] == "2") renderer.material.mainTexture = Resources.Load("Names/2") as Texture;
				else if (Placement.BlockID[28] == "3") renderer.material.mainTexture = Resources.Load("Names/3") as Texture;
				else if (Placement.BlockID[28] == "4") renderer.material.mainTexture = Resources.Load("Names/4") as Texture;
				else if (Placement.BlockID[28] == "5") renderer.material.mainTexture = Resources.Load("Names/5") as Texture;
				else if (Placement.BlockID[28] == "6") renderer.material.mainTexture = Resources.Load("Names/6") as Texture;
				else if (Placement.BlockID[28] == "7") renderer.material.mainTexture = Resources.Load("Names/7") as Texture;
				else if (Placement.BlockID[28] == "8") renderer.material.mainTexture = Resources.Load("Names/8") as Texture;
				else if (Placement.BlockID[28] == "9") renderer.material.mainTexture = Resources.Load("Names/9") as Texture;
				else if (Placement.BlockID[28] == "10") renderer.material.mainTexture = Resources.Load("Names/10") as Texture;
				else if (Placement.BlockID[28] == "11") renderer.material.mainTexture = Resources.Load("Names/11") as Texture;
				else if (Placement.BlockID[28] == "12") renderer.material.mainTexture = Resources.Load("Names/12") as Texture;
				else if (Placement.BlockID[28] == "13") renderer.material.mainTexture = Resources.Load("Names/13") as Texture;
				else if (Placement.BlockID[28] == "14") renderer.material.mainTexture = Resources.Load("Names/14") as Texture;
				else if (Placement.BlockID[28] == "15") renderer.material.mainTexture = Resources.Load("Names/15") as Texture;
				else if (Placement.BlockID[28] == "16") renderer.material.mainTexture = Resources.Load("Names/16") as Texture;
				else if (Placement.BlockID[28] == "17") renderer.material.mainTexture = Resources.Load("Names/17") as Texture;
				else if (Placement.BlockID[28] == "18") renderer.material.mainTexture = Resources.Load("Names/18") as Texture;
				else if (Placement.BlockID[28] == "19") renderer.material.mainTexture = Resources.Load("Names/19") as Texture;
				else if (Placement.BlockID[28] == "20") renderer.material.mainTexture = Resources.Load("Names/20") as Texture;
				else if (Placement.BlockID[28] == "21") renderer.material.mainTexture = Resources.Load("Names/21") as Texture;
				else if (Placement.BlockID[28] == "22") renderer.material.mainTexture = Resources.Load("Names/22") as Texture;
				else if (Placement.BlockID[28] == "23") renderer.material.mainTexture = Resources.Load("Names/23") as Texture;
				else if (Placement.BlockID[28] == "24") renderer.material.mainTexture = Resources.Load("Names/24") as Texture;
				else if (Placement.BlockID[28] == "25") renderer.material.mainTexture = Resources.Load("Names/25") as Texture;
				else if (Placement.BlockID[28] == "26") renderer.material.mainTexture = Resources.Load("Names/26") as Texture;
				else if (Placement.BlockID[28] == "27") renderer.material.mainTexture = Resources.Load("Names/27") as Texture;
				else if (Placement.BlockID[28] == "28") renderer.material.mainTexture = Resources.Load("Names/28") as Texture;
				else if (Placement.BlockID[28] == "29") renderer.material.mainTexture = Resources.Load("Names/29") as Texture;
				else if (Placement.BlockID[28] == "30") renderer.material.mainTexture = Resources.Load("Names/30") as Texture;
				else if (Placement.BlockID[28] == "31") renderer.material.mainTexture = Resources.Load("Names/31") as Texture;
				else if (Placement.BlockID[28] == "32") renderer.material.mainTexture = Resources.Load("Names/32") as Texture;
				else if (Placement.BlockID[28] == "33") renderer.material.mainTexture = Resources.Load("Names/33") as Texture;
				else if (Placement.BlockID[28] == "34") renderer.material.mainTexture = Resources.Load("Names/34") as Texture;
				else if (Placement.BlockID[28] == "35") renderer.material.mainTexture = Resources.Load("Names/35") as Texture;
				else if (Placement.BlockID[28] == "36") renderer.material.mainTexture = Resources.Load("Names/36") as Texture;
				else if (Placement.BlockID[28] == "37") renderer.material.mainTexture = Resources.Load("Names/37") as Texture;
				else if (Placement.BlockID[28] == "38") renderer.material.mainTexture = Resources.Load("Names/38") as Texture;
				else if (Placement.BlockID[28] == "39") renderer.material.mainTexture = Resources.Load("Names/39") as Texture;
				else if (Placement.BlockID[28] == "40") renderer.material.mainTexture = Resources.Load("Names/40") as Texture;
				else if (Placement.BlockID[28] == "41") renderer.material.mainTexture = Resources.Load("Names/41") as Texture;
				else if (Placement.BlockID[28] == "42") renderer.material.mainTexture = Resources.Load("Names/42") as Texture;
				else if (Placement.BlockID[28] == "43") renderer.material.mainTexture = Resources.Load("Names/43") as Texture;
				else if (Placement.BlockID[28] == "44") renderer.material.mainTexture = Resources.Load("Names/44") as Texture;
				else if (Placement.BlockID[28] == "45") renderer.material.mainTexture = Resources.Load("Names/45") as Texture;
				else if (Placement.BlockID[28] == "46") renderer.material.mainTexture = Resources.Load("Names/46") as Texture;
				else if (Placement.BlockID[28] == "47") renderer.material.mainTexture = Resources.Load("Names/47") as Texture;
				else if (Placement.BlockID[28] == "48") renderer.material.mainTexture = Resources.Load("Names/48") as Texture;
				else if (Placement.BlockID[28] == "49") renderer.material.mainTexture = Resources.Load("Names/49") as Texture;
				else if (Placement.BlockID[28] == "50") renderer.material.mainTexture = Resources.Load("Names/50") as Texture;
				else if (Placement.BlockID[28] == "51") renderer.material.mainTexture = Resources.Load("Names/51") as Texture;
				else if (Placement.BlockID[28] == "52") renderer.material.mainTexture = Resources.Load("Names/52") as Texture;
				else if (Placement.BlockID[28] == "53") renderer.material.mainTexture = Resources.Load("Names/53") as Texture;
				else if (Placement.BlockID[28] == "54") renderer.material.mainTexture = Resources.Load("Names/54") as Texture;
				else if (Placement.BlockID[28] == "55") renderer.material.mainTexture = Resources.Load("Names/55") as Texture;
				else if (Placement.BlockID[28] == "56") renderer.material.mainTexture = Resources.Load("Names/56") as Texture;
				else if (Placement.BlockID[28] == "57") renderer.material.mainTexture = Resources.Load("Names/57") as Texture;
				else if (Placement.BlockID[28] == "58") renderer.material.mainTexture = Resources.Load("Names/58") as Texture;
				else if (Placement.BlockID[28] == "59") renderer.material.mainTexture = Resources.Load("Names/59") as Texture;
				else if (Placement.BlockID[28] == "60") renderer.material.mainTexture = Resources.Load("Names/60") as Texture;
				else if (Placement.BlockID[28] == "61") renderer.material.mainTexture = Resources.Load("Names/61") as Texture;
				else if (Placement.BlockID[28] == "62") renderer.material.mainTexture = Resources.Load("Names/62") as Texture;
				else if (Placement.BlockID[28] == "63") renderer.material.mainTexture = Resources.Load("Names/63") as Texture;
				else if (Placement.BlockID[28] == "64") renderer.material.mainTexture = Resources.Load("Names/64") as Texture;
				else if (Placement.BlockID[28] == "65") renderer.material.mainTexture = Resources.Load("Names/65") as Texture;
				else if (Placement.BlockID[28] == "66") renderer.material.mainTexture = Resources.Load("Names/66") as Texture;
				else if (Placement.BlockID[28] == "67") renderer.material.mainTexture = Resources.Load("Names/67") as Texture;
				else if (Placement.BlockID[28] == "68") renderer.material.mainTexture = Resources.Load("Names/68") as Texture;
				else if (Placement.BlockID[28] == "69") renderer.material.mainTexture = Resources.Load("Names/69") as Texture;
				else if (Placement.BlockID[28] == "70") renderer.material.mainTexture = Resources.Load("Names/70") as Texture;
				else if (Placement.BlockID[28] == "71") renderer.material.mainTexture = Resources.Load("Names/71") as Texture;
				else if (Placement.BlockID[28] == "72") renderer.material.mainTexture = Resources.Load("Names/72") as Texture;
				else if (Placement.BlockID[28] == "73") renderer.material.mainTexture = Resources.Load("Names/73") as Texture;
				else if (Placement.BlockID[28] == "74") renderer.material.mainTexture = Resources.Load("Names/74") as Texture;
				else if (Placement.BlockID[28] == "75") renderer.material.mainTexture = Resources.Load("Names/75") as Texture;
				else if (Placement.BlockID[28] == "76") renderer.material.mainTexture = Resources.Load("Names/76") as Texture;
				else if (Placement.BlockID[28] == "77") renderer.material.mainTexture = Resources.Load("Names/77") as Texture;
				else if (Placement.BlockID[28] == "78") renderer.material.mainTexture = Resources.Load("Names/78") as Texture;
				else if (Placement.BlockID[28] == "79") renderer.material.mainTexture = Resources.Load("Names/79") as Texture;
				else if (Placement.BlockID[28] == "80") renderer.material.mainTexture = Resources.Load("Names/80") as Texture;
				else if (Placement.BlockID[28] == "81") renderer.material.mainTexture = Resources.Load("Names/81") as Texture;
				else if (Placement.BlockID[28] == "82") renderer.material.mainTexture = Resources.Load("Names/82") as Texture;
				else if (Placement.BlockID[28] == "83") renderer.material.mainTexture = Resources.Load("Names/83") as Texture;
				else if (Placement.BlockID[28] == "84") renderer.material.mainTexture = Resources.Load("Names/84") as Texture;
				else if (Placement.BlockID[28] == "85") renderer.material.mainTexture = Resources.Load("Names/85") as Texture;
				else if (Placement.BlockID[28] == "86") renderer.material.mainTexture = Resources.Load("Names/86") as Texture;
				else if (Placement.BlockID[28] == "87") renderer.material.mainTexture = Resources.Load("Names/87") as Texture;
				else if (Placement.BlockID[28] == "88") renderer.material.mainTexture = Resources.Load("Names/88") as Texture;
				else if (Placement.BlockID[28] == "89") renderer.material.mainTexture = Resources.Load("Names/89") as Texture;
				else if (Placement.BlockID[28] == "90") renderer.material.mainTexture = Resources.Load("Names/90") as Texture;
				else if (Placement.BlockID[28] == "91") renderer.material.mainTexture = Resources.Load("Names/91") as Texture;
				else if (Placement.BlockID[28] == "92") renderer.material.mainTexture = Resources.Load("Names/92") as Texture;
				else if (Placement.BlockID[28] == "93") renderer.material.mainTexture = Resources.Load("Names/93") as Texture;
				else if (Placement.BlockID[28] == "94") renderer.material.mainTexture = Resources.Load("Names/94") as Texture;
				else if (Placement.BlockID[28] == "95") renderer.material.mainTexture = Resources.Load("Names/95") as Texture;
				else if (Placement.BlockID[28] == "96") renderer.material.mainTexture = Resources.Load("Names/96") as Texture;
				else if (Placement.BlockID[28] == "97") renderer.material.mainTexture = Resources.Load("Names/97") as Texture;
				else if (Placement.BlockID[28] == "98") renderer.material.mainTexture = Resources.Load("Names/98") as Texture;
				else if (Placement.BlockID[28] == "99") renderer.material.mainTexture = Resources.Load("Names/99") as Texture;
				else if (Placement.BlockID[28] == "100") renderer.material.mainTexture = Resources.Load("Names/100") as Texture;
				else if (Placement.BlockID[28] == "101") renderer.material.mainTexture = Resources.Load("Names/101") as Texture;
				else if (Placement.BlockID[28] == "102") renderer.material.mainTexture = Resources.Load("Names/102") as Texture;
				else if (Placement.BlockID[28] == "103") renderer.material.mainTexture = Resources.Load("Names/103") as Texture;
				else if (Placement.BlockID[28] == "104") renderer.material.mainTexture = Resources.Load("Names/104") as Texture;
				else if (Placement.BlockID[28] == "105") renderer.material.mainTexture = Resources.Load("Names/105") as Texture;
				else if (Placement.BlockID[28] == "106") renderer.material.mainTexture = Resources.Load("Names/106") as Texture;
				else if (Placement.BlockID[28] == "107") renderer.material.mainTexture = Resources.Load("Names/107") as Texture;
				else if (Placement.BlockID[28] == "108") renderer.material.mainTexture = Resources.Load("Names/108") as Texture;
				else if (Placement.BlockID[28] == "109") renderer.material.mainTexture = Resources.Load("Names/109") as Texture;
				else if (Placement.BlockID[28] == "110") renderer.material.mainTexture = Resources.Load("Names/110") as Texture;
				else if (Placement.BlockID[28] == "111") renderer.material.mainTexture = Resources.Load("Names/111") as Texture;
				else if (Placement.BlockID[28] == "112") renderer.material.mainTexture = Resources.Load("Names/112") as Texture;
				else if (Placement.BlockID[28] == "113") renderer.material.mainTexture = Resources.Load("Names/113") as Texture;
				else if (Placement.BlockID[28] == "114") renderer.material.mainTexture = Resources.Load("Names/114") as Texture;
				else if (Placement.BlockID[28] == "115") renderer.material.mainTexture = Resources.Load("Names/115") as Texture;
				else if (Placement.BlockID[28] == "116") renderer.material.mainTexture = Resources.Load("Names/116") as Texture;
				else if (Placement.BlockID[28] == "117") renderer.material.mainTexture = Resources.Load("Names/117") as Texture;
				else if (Placement.BlockID[28] == "118") renderer.material.mainTexture = Resources.Load("Names/118") as Texture;
				else if (Placement.BlockID[28] == "119") renderer.material.mainTexture = Resources.Load("Names/119") as Texture;
				else if (Placement.BlockID[28] == "120") renderer.material.mainTexture = Resources.Load("Names/120") as Texture;
				else if (Placement.BlockID[28] == "121") renderer.material.mainTexture = Resources.Load("Names/121") as Texture;
				else if (Placement.BlockID[28] == "122") renderer.material.mainTexture = Resources.Load("Names/122") as Texture;
				else if (Placement.BlockID[28] == "123") renderer.material.mainTexture = Resources.Load("Names/123") as Texture;
				else if (Placement.BlockID[28] == "124") renderer.material.mainTexture = Resources.Load("Names/124") as Texture;
				else if (Placement.BlockID[28] == "125") renderer.material.mainTexture = Resources.Load("Names/125") as Texture;
				else if (Placement.BlockID[28] == "126") renderer.material.mainTexture = Resources.Load("Names/126") as Texture;
				else if (Placement.BlockID[28] == "127") renderer.material.mainTexture = Resources.Load("Names/127") as Texture;
				else if (Placement.BlockID[28] == "128") renderer.material.mainTexture = Resources.Load("Names/128") as Texture;
				else if (Placement.BlockID[28] == "129") renderer.material.mainTexture = Resources.Load("Names/129") as Texture;
				else if (Placement.BlockID[28] == "130") renderer.material.mainTexture = Resources.Load("Names/130") as Texture;
				else if (Placement.BlockID[28] == "131") renderer.material.mainTexture = Resources.Load("Names/131") as Texture;
				else if (Placement.BlockID[28] == "132") renderer.material.mainTexture = Resources.Load("Names/132") as Texture;
				else if (Placement.BlockID[28] == "133") renderer.material.mainTexture = Resources.Load("Names/133") as Texture;
				else if (Placement.BlockID[28] == "134") renderer.material.mainTexture = Resources.Load("Names/134") as Texture;
				else if (Placement.BlockID[28] == "135") renderer.material.mainTexture = Resources.Load("Names/135") as Texture;
				else if (Placement.BlockID[28] == "136") renderer.material.mainTexture = Resources.Load("Names/136") as Texture;
				else if (Placement.BlockID[28] == "137") renderer.material.mainTexture = Resources.Load("Names/137") as Texture;
				else if (Placement.BlockID[28] == "138") renderer.material.mainTexture = Resources.Load("Names/138") as Texture;
				else if (Placement.BlockID[28] == "139") renderer.material.mainTexture = Resources.Load("Names/139") as Texture;
				else if (Placement.BlockID[28] == "140") renderer.material.mainTexture = Resources.Load("Names/140") as Texture;
				else if (Placement.BlockID[28] == "141") renderer.material.mainTexture = Resources.Load("Names/141") as Texture;
				else if (Placement.BlockID[28] == "142") renderer.material.mainTexture = Resources.Load("Names/142") as Texture;
				else if (Placement.BlockID[28] == "143") renderer.material.mainTexture = Resources.Load("Names/143") as Texture;
				else if (Placement.BlockID[28] == "144") renderer.material.mainTexture = Resources.Load("Names/144") as Texture;
				else if (Placement.BlockID[28] == "145") renderer.material.mainTexture = Resources.Load("Names/145") as Texture;
				else if (Placement.BlockID[28] == "146") renderer.material.mainTexture = Resources.Load("Names/146") as Texture;
				else if (Placement.BlockID[28] == "147") renderer.material.mainTexture = Resources.Load("Names/147") as Texture;
				else if (Placement.BlockID[28] == "148") renderer.material.mainTexture = Resources.Load("Names/148") as Texture;
				else if (Placement.BlockID[28] == "149") renderer.material.mainTexture = Resources.Load("Names/149") as Texture;
				else if (Placement.BlockID[28] == "150") renderer.material.mainTexture = Resources.Load("Names/150") as Texture;
				else if (Placement.BlockID[28] == "151") renderer.material.mainTexture = Resources.Load("Names/151") as Texture;
				else if (Placement.BlockID[28] == "152") renderer.material.mainTexture = Resources.Load("Names/152") as Texture;
				else if (Placement.BlockID[28] == "153") renderer.material.mainTexture = Resources.Load("Names/153") as Texture;
				else if (Placement.BlockID[28] == "154") renderer.material.mainTexture = Resources.Load("Names/154") as Texture;
				else if (Placement.BlockID[28] == "155") renderer.material.mainTexture = Resources.Load("Names/155") as Texture;
				else if (Placement.BlockID[28] == "156") renderer.material.mainTexture = Resources.Load("Names/156") as Texture;
				else if (Placement.BlockID[28] == "157") renderer.material.mainTexture = Resources.Load("Names/157") as Texture;
				else if (Placement.BlockID[28] == "158") renderer.material.mainTexture = Resources.Load("Names/158") as Texture;
				else if (Placement.BlockID[28] == "159") renderer.material.mainTexture = Resources.Load("Names/159") as Texture;
				else if (Placement.BlockID[28] == "160") renderer.material.mainTexture = Resources.Load("Names/160") as Texture;
				else if (Placement.BlockID[28] == "161") renderer.material.mainTexture = Resources.Load("Names/161") as Texture;
				else if (Placement.BlockID[28] == "162") renderer.material.mainTexture = Resources.Load("Names/162") as Texture;
				else if (Placement.BlockID[28] == "163") renderer.material.mainTexture = Resources.Load("Names/163") as Texture;
				else if (Placement.BlockID[28] == "164") renderer.material.mainTexture = Resources.Load("Names/164") as Texture;
				else if (Placement.BlockID[28] == "165") renderer.material.mainTexture = Resources.Load("Names/165") as Texture;
				else if (Placement.BlockID[28] == "166") renderer.material.mainTexture = Resources.Load("Names/166") as Texture;
				else if (Placement.BlockID[28] == "167") renderer.material.mainTexture = Resources.Load("Names/167") as Texture;
				else if (Placement.BlockID[28] == "168") renderer.material.mainTexture = Resources.Load("Names/168") as Texture;
				else if (Placement.BlockID[28] == "169") renderer.material.mainTexture = Resources.Load("Names/169") as Texture;
				else if (Placement.BlockID[28] == "170") renderer.material.mainTexture = Resources.Load("Names/170") as Texture;
				else if (Placement.BlockID[28] == "171") renderer.material.mainTexture = Resources.Load("Names/171") as Texture;
				else if (Placement.BlockID[28] == "172") renderer.material.mainTexture = Resources.Load("Names/172") as Texture;
				else if (Placement.BlockID[28] == "173") renderer.material.mainTexture = Resources.Load("Names/173") as Texture;
				else if (Placement.BlockID[28] == "174") renderer.material.mainTexture = Resources.Load("Names/174") as Texture;
				else if (Placement.BlockID[28] == "175") renderer.material.mainTexture = Resources.Load("Names/175") as Texture;
				else if (Placement.BlockID[28] == "176") renderer.material.mainTexture = Resources.Load("Names/176") as Texture;
				else if (Placement.BlockID[28] == "177") renderer.material.mainTexture = Resources.Load("Names/177") as Texture;
				else if (Placement.BlockID[28] == "178") renderer.material.mainTexture = Resources.Load("Names/178") as Texture;
				else if (Placement.BlockID[28] == "179") renderer.material.mainTexture = Resources.Load("Names/179") as Texture;
				else if (Placement.BlockID[28] == "180") renderer.material.mainTexture = Resources.Load("Names/180") as Texture;
				else if (Placement.BlockID[28] == "181") renderer.material.mainTexture = Resources.Load("Names/181") as Texture;
				else if (Placement.BlockID[28] == "182") renderer.material.mainTexture = Resources.Load("Names/182") as Texture;
				else if (Placement.BlockID[28] == "183") renderer.material.mainTexture = Resources.Load("Names/183") as Texture;
				else if (Placement.BlockID[28] == "184") renderer.material.mainTexture = Resources.Load("Names/184") as Texture;
				else if (Placement.BlockID[28] == "185") renderer.material.mainTexture = Resources.Load("Names/185") as Texture;
				else if (Placement.BlockID[28] == "186") renderer.material.mainTexture = Resources.Load("Names/186") as Texture;
				else if (Placement.BlockID[28] == "187") renderer.material.mainTexture = Resources.Load("Names/187") as Texture;
				else if (Placement.BlockID[28] == "188") renderer.material.mainTexture = Resources.Load("Names/188") as Texture;
				else if (Placement.BlockID[28] == "189") renderer.material.mainTexture = Resources.Load("Names/189") as Texture;
				else if (Placement.BlockID[28] == "190") renderer.material.mainTexture = Resources.Load("Names/190") as Texture;
				else if (Placement.BlockID[28] == "191") renderer.material.mainTexture = Resources.Load("Names/191") as Texture;
				else if (Placement.BlockID[28] == "192") renderer.material.mainTexture = Resources.Load("Names/192") as Texture;
				else if (Placement.BlockID[28] == "193") renderer.material.mainTexture = Resources.Load("Names/193") as Texture;
				else if (Placement.BlockID[28] == "194") renderer.material.mainTexture = Resources.Load("Names/194") as Texture;
				else if (Placement.BlockID[28] == "195") renderer.material.mainTexture = Resources.Load("Names/195") as Texture;
				else if (Placement.BlockID[28] == "196") renderer.material.mainTexture = Resources.Load("Names/196") as Texture;
				else if (Placement.BlockID[28] == "197") renderer.material.mainTexture = Resources.Load("Names/197") as Texture;
				else if (Placement.BlockID[28] == "198") renderer.material.mainTexture = Resources.Load("Names/198") as Texture;
				else if (Placement.BlockID[28] == "199") renderer.material.mainTexture = Resources.Load("Names/199") as Texture;
				else if (Placement.BlockID[28] == "200") renderer.material.mainTexture = Resources.Load("Names/200") as Texture;
				else if (Placement.BlockID[28] == "201") renderer.material.mainTexture = Resources.Load("Names/201") as Texture;
				else if (Placement.BlockID[28] == "202") renderer.material.mainTexture = Resources.Load("Names/202") as Texture;
				else if (Placement.BlockID[28] == "203") renderer.material.mainTexture = Resources.Load("Names/203") as Texture;
				else if (Placement.BlockID[28] == "204") renderer.material.mainTexture = Resources.Load("Names/204") as Texture;
				else if (Placement.BlockID[28] == "205") renderer.material.mainTexture = Resources.Load("Names/205") as Texture;
				else if (Placement.BlockID[28] == "206") renderer.material.mainTexture = Resources.Load("Names/206") as Texture;
				else if (Placement.BlockID[28] == "207") renderer.material.mainTexture = Resources.Load("Names/207") as Texture;
				else if (Placement.BlockID[28] == "208") renderer.material.mainTexture = Resources.Load("Names/208") as Texture;
				else if (Placement.BlockID[28] == "209") renderer.material.mainTexture = Resources.Load("Names/209") as Texture;
				else if (Placement.BlockID[28] == "210") renderer.material.mainTexture = Resources.Load("Names/210") as Texture;
				else if (Placement.BlockID[28] == "211") renderer.material.mainTexture = Resources.Load("Names/211") as Texture;
				else if (Placement.BlockID[28] == "212") renderer.material.mainTexture = Resources.Load("Names/212") as Texture;
				else if (Placement.BlockID[28] == "213") renderer.material.mainTexture = Resources.Load("Names/213") as Texture;
				else if (Placement.BlockID[28] == "214") renderer.material.mainTexture = Resources.Load("Names/214") as Texture;
				else if (Placement.BlockID[28] == "215") renderer.material.mainTexture = Resources.Load("Names/215") as Texture;
				else if (Placement.BlockID[28] == "216") renderer.material.mainTexture = Resources.Load("Names/216") as Texture;
				else if (Placement.BlockID[28] == "217") renderer.material.mainTexture = Resources.Load("Names/217") as Texture;
				else if (Placement.BlockID[28] == "218") renderer.material.mainTexture = Resources.Load("Names/218") as Texture;
				else if (Placement.BlockID[28] == "219") renderer.material.mainTexture = Resources.Load("Names/219") as Texture;
				else if (Placement.BlockID[28] == "220") renderer.material.mainTexture = Resources.Load("Names/220") as Texture;
				else if (Placement.BlockID[28] == "221") renderer.material.mainTexture = Resources.Load("Names/221") as Texture;
				else if (Placement.BlockID[28] == "222") renderer.material.mainTexture = Resources.Load("Names/222") as Texture;
				else if (Placement.BlockID[28] == "223") renderer.material.mainTexture = Resources.Load("Names/223") as Texture;
				else if (Placement.BlockID[28] == "224") renderer.material.mainTexture = Resources.Load("Names/224") as Texture;
				else if (Placement.BlockID[28] == "225") renderer.material.mainTexture = Resources.Load("Names/225") as Texture;
				else if (Placement.BlockID[28] == "226") renderer.material.mainTexture = Resources.Load("Names/226") as Texture;
				else if (Placement.BlockID[28] == "227") renderer.material.mainTexture = Resources.Load("Names/227") as Texture;
				else if (Placement.BlockID[28] == "228") renderer.material.mainTexture = Resources.Load("Names/228") as Texture;
				else if (Placement.BlockID[28] == "229") renderer.material.mainTexture = Resources.Load("Names/229") as Texture;
				else if (Placement.BlockID[28] == "230") renderer.material.mainTexture = Resources.Load("Names/230") as Texture;
				else if (Placement.BlockID[28] == "231") renderer.material.mainTexture = Resources.Load("Names/231") as Texture;
				else if (Placement.BlockID[28] == "232") renderer.material.mainTexture = Resources.Load("Names/232") as Texture;
				else if (Placement.BlockID[28] == "233") renderer.material.mainTexture = Resources.Load("Names/233") as Texture;
				else if (Placement.BlockID[28] == "234") renderer.material.mainTexture = Resources.Load("Names/234") as Texture;
				else if (Placement.BlockID[28] == "235") renderer.material.mainTexture = Resources.Load("Names/235") as Texture;
				else if (Placement.BlockID[28] == "236") renderer.material.mainTexture = Resources.Load("Names/236") as Texture;
				else if (Placement.BlockID[28] == "237") renderer.material.mainTexture = Resources.Load("Names/237") as Texture;
				else if (Placement.BlockID[28] == "238") renderer.material.mainTexture = Resources.Load("Names/238") as Texture;
				else if (Placement.BlockID[28] == "239") renderer.material.mainTexture = Resources.Load("Names/239") as Texture;
				else if (Placement.BlockID[28] == "240") renderer.material.mainTexture = Resources.Load("Names/240") as Texture;
				else if (Placement.BlockID[28] == "241") renderer.material.mainTexture = Resources.Load("Names/241") as Texture;
				else if (Placement.BlockID[28] == "242") renderer.material.mainTexture = Resources.Load("Names/242") as Texture;
				else if (Placement.BlockID[28] == "243") renderer.material.mainTexture = Resources.Load("Names/243") as Texture;
				else if (Placement.BlockID[28] == "244") renderer.material.mainTexture = Resources.Load("Names/244") as Texture;
				else if (Placement.BlockID[28] == "245") renderer.material.mainTexture = Resources.Load("Names/245") as Texture;
				else if (Placement.BlockID[28] == "246") renderer.material.mainTexture = Resources.Load("Names/246") as Texture;
				else if (Placement.BlockID[28] == "247") renderer.material.mainTexture = Resources.Load("Names/247") as Texture;
				else if (Placement.BlockID[28] == "248") renderer.material.mainTexture = Resources.Load("Names/248") as Texture;
				else if (Placement.BlockID[28] == "249") renderer.material.mainTexture = Resources.Load("Names/249") as Texture;
				else if (Placement.BlockID[28] == "250") renderer.material.mainTexture = Resources.Load("Names/250") as Texture;
				else if (Placement.BlockID[28] == "251") renderer.material.mainTexture = Resources.Load("Names/251") as Texture;
				else if (Placement.BlockID[28] == "252") renderer.material.mainTexture = Resources.Load("Names/252") as Texture;
				else if (Placement.BlockID[28] == "253") renderer.material.mainTexture = Resources.Load("Names/253") as Texture;
				else if (Placement.BlockID[28] == "254") renderer.material.mainTexture = Resources.Load("Names/254") as Texture;
				else if (Placement.BlockID[28] == "255") renderer.material.mainTexture = Resources.Load("Names/255") as Texture;
				else if (Placement.BlockID[28] == "256") renderer.material.mainTexture = Resources.Load("Names/256") as Texture;
				else if (Placement.BlockID[28] == "257") renderer.material.mainTexture = Resources.Load("Names/257") as Texture;
				else if (Placement.BlockID[28] == "258") renderer.material.mainTexture = Resources.Load("Names/258") as Texture;
				else if (Placement.BlockID[28] == "259") renderer.material.mainTexture = Resources.Load("Names/259") as Texture;
				else if (Placement.BlockID[28] == "260") renderer.material.mainTexture = Resources.Load("Names/260") as Texture;
				else if (Placement.BlockID[28] == "261") renderer.material.mainTexture = Resources.Load("Names/261") as Texture;
				else if (Placement.BlockID[28] == "262") renderer.material.mainTexture = Resources.Load("Names/262") as Texture;
				else if (Placement.BlockID[28] == "263") renderer.material.mainTexture = Resources.Load("Names/263") as Texture;
				else if (Placement.BlockID[28] == "264") renderer.material.mainTexture = Resources.Load("Names/264") as Texture;
				else if (Placement.BlockID[28] == "265") renderer.material.mainTexture = Resources.Load("Names/265") as Texture;
				else if (Placement.BlockID[28] == "266") renderer.material.mainTexture = Resources.Load("Names/266") as Texture;
				else if (Placement.BlockID[28] == "267") renderer.material.mainTexture = Resources.Load("Names/267") as Texture;
				else if (Placement.BlockID[28] == "268") renderer.material.mainTexture = Resources.Load("Names/268") as Texture;
				else if (Placement.BlockID[28] == "269") renderer.material.mainTexture = Resources.Load("Names/269") as Texture;
				else if (Placement.BlockID[28] == "270") renderer.material.mainTexture = Resources.Load("Names/270") as Texture;
				else if (Placement.BlockID[28] == "271") renderer.material.mainTexture = Resources.Load("Names/271") as Texture;
				else if (Placement.BlockID[28] == "272") renderer.material.mainTexture = Resources.Load("Names/272") as Texture;
				else if (Placement.BlockID[28] == "273") renderer.material.mainTexture = Resources.Load("Names/273") as Texture;
				else if (Placement.BlockID[28] == "274") renderer.material.mainTexture = Resources.Load("Names/274") as Texture;
				else if (Placement.BlockID[28] == "275") renderer.material.mainTexture = Resources.Load("Names/275") as Texture;
				else if (Placement.BlockID[28] == "276") renderer.material.mainTexture = Resources.Load("Names/276") as Texture;
				else if (Placement.BlockID[28] == "277") renderer.material.mainTexture = Resources.Load("Names/277") as Texture;
				else if (Placement.BlockID[28] == "278") renderer.material.mainTexture = Resources.Load("Names/278") as Texture;
				else if (Placement.BlockID[28] == "279") renderer.material.mainTexture = Resources.Load("Names/279") as Texture;
				else if (Placement.BlockID[28] == "280") renderer.material.mainTexture = Resources.Load("Names/280") as Texture;
				else if (Placement.BlockID[28] == "281") renderer.material.mainTexture = Resources.Load("Names/281") as Texture;
				
			}
			// Set after both chains whether or not any branch matched. A missing asset, an unknown
			// type or an unmatched ID is therefore not retried on later frames. The pass runs
			// again only if CubeInstanced goes back to false, through Start running again or an
			// outside write to this public field.
			CubeInstanced = true;
			// MonoBehaviour.print passes "1" to Debug.Log. It runs once for each instance, on the
			// frame the texture pass finishes, so the console shows one "1" per block object that
			// has run its first Update.
			print("1");
		}
		// With Placement.Matching false, this path turns the object forward while slot 28 is
		// clicked. It turns the object back when the slot is not clicked, two blocks are selected
		// and the forward turn has completed. The other path, taken when Matching is true, allows
		// only the forward turn and removal, so a block that reaches 180 there stays at 180 for as
		// long as Matching stays true.
		if (Placement.Matching == false) {
			// The flags are strings, not bools, so only the exact text "true" counts here. "True",
			// null and any other value fall to the else branch, and there only the exact text
			// "false" leads on to the return turn. A slot holding some third value is neither
			// turned forward nor back, and the object keeps its current angle.
			if (Placement.BlockClicked[28] == "true") {
				// eulerAngles.y is recomputed from the quaternion each time it is read, and it
				// comes back in the range 0 up to 360. A rotation a few degrees below zero
				// therefore reads as about 355, fails this test, and goes straight to the snap to
				// 180 rather than turning there.
				if (transform.rotation.eulerAngles.y < 180) {
					// Turns 5 degrees per frame about the object's own y axis, because Rotate
					// defaults to Space.Self. From 0, 36 steps reach 180. If float error leaves
					// the read-back value just under 180, one more step carries it to about 185,
					// and the snap on the following frame brings it back.
					transform.Rotate(Vector3.up * 5);
				} else {
					// Reached once y has reached or passed 180, including an overshoot such as 181
					// or 185. The angle is then pinned to exactly 180 on this frame and on every
					// later frame while the slot stays clicked, so repeated steps cannot carry it
					// past the target.
					if (transform.rotation.eulerAngles.y >= 180) {
						// transform.rotation hands back a Quaternion struct by value. Editing its
						// angles changes nothing on the object until the edited copy is assigned
						// back.
						Quaternion rot = transform.rotation;
						// The angles are copied into a Vector3 so that a single component can be
						// changed. Writing rot.eulerAngles.y directly does not compile, because
						// eulerAngles is a property that returns a struct.
						Vector3 temp = rot.eulerAngles;
						// Only y is replaced. x and z keep the values Unity decomposed from the
						// current rotation, so any tilt about the other axes is carried through
						// the snap.
						temp.y = 180;
						// Assigning eulerAngles rebuilds the whole quaternion from the three
						// angles in temp, not just its y part.
						rot.eulerAngles = temp;
						// Until this assignment the object itself is unchanged, since everything
						// above worked on local copies.
						transform.rotation = rot;
						// Records in Placement that slot 28 has finished its forward turn. It is
						// rewritten on every frame the snap runs, not only once. The return turn
						// below will not start until it reads "true", and nothing in this
						// component clears it, so it stays "true" after the block has turned back.
						Placement.RotationComplete[28] = "true";
					}
				}
			} else {
				// Only the exact string "false" leads to the return-turn checks. A slot whose
				// clicked flag is neither "true" nor "false" stays at whatever angle it has.
				if (Placement.BlockClicked[28] == "false") {
					// Both conditions must hold: exactly two blocks selected, and this slot's
					// forward turn already complete. With one or three selected, or while the
					// forward turn is still running, the block holds its angle. RotationComplete
					// is not cleared here, so a slot that finished one forward turn begins turning
					// back on any later frame where BlocksSelected is 2 and its clicked flag reads
					// "false".
					if ((Placement.BlocksSelected == 2) && (Placement.RotationComplete[28] == "true")) {
						// The return turn aims for 1 rather than 0. Read-back y lives in 0 up to
						// 360, so a step that went slightly below 0 would read as nearly 360, this
						// test would stay true, and turning would continue around the circle. The
						// target of 1 and the clamped step keep y from crossing 0.
						if (transform.rotation.eulerAngles.y > 1) {
							// 4 degrees a frame about local up, in the opposite direction to the
							// 5-degree turn up. From 180 this takes about 45 frames: 44 steps
							// reach 4, and the next step is cut to 3 so it stops at 1.
							transform.Rotate(Vector3.down * Mathf.Min(4, transform.rotation.eulerAngles.y - 1));
						} else {
							// Reached once y is at or below 1. The angle is pinned to exactly 1 on
							// this frame and on every later frame while two blocks stay selected
							// and the slot stays unclicked.
							if (transform.rotation.eulerAngles.y <= 1) {
								// The same copy, edit and write-back sequence as the forward snap,
								// needed for the same reason: Quaternion and Vector3 are structs
								// returned by value.
								Quaternion rot = transform.rotation;
								// x and z come through unchanged from Unity's decomposition of the
								// current rotation. Only y is overwritten below.
								Vector3 temp = rot.eulerAngles;
								// Pins y at 1, the value the return step aims for. A forward turn
								// started from here takes 36 steps of 5 degrees: 35 steps reach
								// 176, which is still under 180, and the 36th reaches 181 before
								// the snap pins it at 180.
								temp.y = 1;
								// Rebuilds the quaternion from the edited angles, in the same way
								// as the forward snap.
								rot.eulerAngles = temp;
								// Applies the pinned rotation. The object stays at 1 until the
								// clicked flag or the selection count changes.
								transform.rotation = rot;
								// Records that slot 28's return turn is done. Like
								// RotationComplete, it is rewritten on every frame while the angle
								// is pinned and is never cleared by this component. It therefore
								// still reads "true" after the block is clicked and turned forward
								// again.
								Placement.ReverseComplete[28] = "true";
							}
						}
					}
				}
			}
		} else {
			// Placement.Matching is not false on this path and the local Matching is true, so this
			// test passes whenever Placement.Matching is true. There is no return turn here: a
			// clicked block goes to 180 and stays there, and any further change comes only from
			// the RemoveBlock check below.
			if (Placement.Matching == Matching) {
				// The forward turn here matches the non-matching path, 5 degrees a frame about
				// local y until the read-back angle reaches 180. Only the exact string "true"
				// triggers it.
				if (Placement.BlockClicked[28] == "true") {
					// Reads the same 0 to 360 value as before. A block left at 1 by an earlier
					// return turn needs 36 frames to pass 180 here.
					if (transform.rotation.eulerAngles.y < 180) {
						// A fixed 5-degree step per frame, about the object's own y axis.
						transform.Rotate(Vector3.up * 5);
					} else {
						// Pins the angle at 180 once it is reached or passed. This repeats each
						// frame while the slot stays clicked.
						if (transform.rotation.eulerAngles.y >= 180) {
							// Works on a copy of the rotation struct, which is written back below.
							Quaternion rot = transform.rotation;
							Vector3 temp = rot.eulerAngles;
							// Only y is replaced. The other two angles keep their decomposed
							// values.
							temp.y = 180;
							// Rebuilds the quaternion from all three angles in temp.
							rot.eulerAngles = temp;
							// Applies the pinned rotation to the object.
							transform.rotation = rot;
							// Set on this path as well, so a block that turned while Matching was
							// true still reads "true" here. If Matching later becomes false, this
							// flag alone satisfies the rotation part of the return-turn condition.
							Placement.RotationComplete[28] = "true";
						}
					}
				}
				// Checked on every frame of the matching path, separately from the clicked flag. A
				// block can therefore still be turning toward 180 while it shrinks, with both
				// changes applied in the same frame. Only the exact string "true" starts the
				// shrink.
				if (Placement.RemoveBlock[28] == "true") {
					// Only x is tested, so the shrink ends when x drops below 0.2 whatever y and z
					// are. From a scale of (1, 1, 1), 16 steps bring x to about 0.2. Float
					// subtraction may leave it at 0.2 or just above, in which case a 17th step
					// takes it to about 0.15, and the frame after that destroys the object.
					if (transform.localScale.x >= 0.2f) {
						// Each frame removes 0.05 from x and y but only 0.03 from z, so z ends
						// larger. From (1, 1, 1), 16 steps give about (0.2, 0.2, 0.52). The step
						// is per frame, so 17 steps take under 0.3 seconds at 60 frames a second
						// and longer at lower rates.
						transform.localScale = transform.localScale - new Vector3(0.05f, 0.05f, 0.03f);
					} else {
						// Reached on the first frame x is below 0.2. Removal therefore finishes
						// one frame after the last shrink step, not on the same frame.
						if (transform.localScale.x < 0.2f) {
							// Written to Placement's static array before Destroy, so the
							// completion flag outlives both this component and its object.
							Placement.RemoveBlockComplete[28] = "true";
							// Unity delays the actual destruction until after the current frame's
							// Update loop. This Update finishes normally, and no later Update runs
							// for this instance. The slot-28 entries in Placement keep their last
							// values after the object is gone.
							Destroy(gameObject);
						}
					}
				}
			}
		}
	}

	public virtual void  Main ()
	{
	}
}
