/*
 * Loads a face texture onto one block object and drives its flip, flip-back and shrink-and-destroy
 * motions from values read through the Placement type at slot 24. On the first Update after Start
 * clears CubeInstanced, a two-level switch on BlockType[24] and BlockID[24] picks an asset from
 * the Players or Names resource folder and puts it on this object's own material. The flag then
 * blocks any repeat of that pass. From then on, Update reads BlockClicked, BlocksSelected,
 * RotationComplete and RemoveBlock for slot 24 and turns or shrinks the block by a fixed step per
 * frame. When a motion ends, it writes RotationComplete, ReverseComplete or RemoveBlockComplete
 * back, and Placement.Matching chooses between flip-back (false) and removal (true).
 */
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, so Unity creates it as a component on a GameObject and calls Start
/// and Update on it. Both are virtual. A subclass that overrides either one has to call the base
/// version, or it loses the texture pass or the motion code.
/// </summary>
[System.Serializable]
public class Block25Texture : MonoBehaviour {
	/// <summary>
	/// Public, so Unity serializes it. A value stored with the scene or prefab replaces the 300
	/// from the constructor once the component loads, and the inspector or another script can
	/// change it at run time.
	/// </summary>
	public float degreesPerSecond;
	/// <summary>
	/// Guards the one-time texture pass: false lets the next Update run the switch, true skips it.
	/// The pass sets it true whether or not any case matched, so an unknown kind or ID leaves the
	/// texture as it was and is not retried. Because the field is public, any code that sets it
	/// back to false makes the next frame reload the texture from the current Placement values.
	/// </summary>
	public bool CubeInstanced;
	
	// Use this for initialization
	public Block25Texture() {
		// Unity builds the component with this constructor and then applies any saved field
		// values, so 300 holds only for a newly added component with nothing saved for this field.
		// The starting state of the texture pass is set in Start instead.
		degreesPerSecond = 300;
	}
	
	/// <summary>
	/// Unity calls Start once per component, before that component's first Update, so the first
	/// Update sees CubeInstanced false and runs the texture pass. Disabling and re-enabling the
	/// component does not call Start again, so re-enabling alone does not reload the texture.
	/// </summary>
	public virtual void Start () {
	// CubeInstanced is public and therefore serialized, so a saved value of true would otherwise
	// skip the texture pass. Clearing it here guarantees one pass per Start whatever was stored
	// with the object.
	CubeInstanced = false;
	}
	
	// Update is called once per frame
	public virtual void Update () {
	// Holds the constant true. The Matching test further down compares against it, so that else-if
	// is taken when Placement.Matching equals true.
	bool True = true;
		// Entry to the one-time texture pass. The flag is set at the end of this block, so under
		// normal flow the body runs on a single frame. If reading slot 24 of a Placement array
		// throws, for instance because it holds fewer than 25 entries, the flag is never set and
		// the same exception recurs on each frame.
		if (CubeInstanced == false) {
			// Outer switch on the block's kind at slot 24. C# compares string case labels by
			// exact, case-sensitive equality, so only "P" and "N" pick a folder. Values such as
			// "p", "P " or a null entry match no case and drop out with no texture change.
			switch (Placement.BlockType[24]) {
			// Kind "P" draws from the Players resource folder. The inner switch maps the ID text
			// straight onto an asset name in that folder.
			case "P":
				// Inner switch on the ID at the same slot 24. Its cases run from "1" to "281"
				// without gaps and without a default, so an accepted ID loads the asset of the
				// same name, and "0", "282" or "007" leave the material untouched. BlockType[24]
				// and BlockID[24] must both hold their final values by the first Update after
				// Start, since later changes are not picked up.
				switch (Placement.BlockID[24]) {
				case "1":
					// Reading Renderer.material gives this renderer its own material instance the
					// first time, so setting mainTexture changes only this block and not other
					// objects that share the source material. When the renderer has several
					// materials, this reaches only the first one.
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/1");
					break;
				case "2":
					// Resources.Load takes a path relative to a Resources folder, with no file
					// extension and a forward slash as separator, so "Players/2" finds an asset
					// named 2 in a Players subfolder. It returns an Object, and the explicit cast
					// throws if that asset is another type. A missing asset yields null, which the
					// cast lets through and which leaves the material with no main texture.
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/2");
					break;
				case "3":
					// Each case repeats one statement with only the path changed. A texture added
					// to the folder is used only if a case with the same number is also added
					// here, so the folder contents and this case list must be kept in step.
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/3");
					break;
				// Trace for kind "P" and ID "4": the outer switch enters the Players branch, the
				// inner switch stops at this label, and the material gets the texture at
				// Players/4. The break below then leaves the inner switch, and the break after the
				// inner switch leaves the outer one.
				case "4":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/4");
					break;
				case "5":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/5");
					break;
				case "6":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/6");
					break;
				// Every case ends in break because C# does not allow control to fall from one
				// non-empty case section into the next. Removing one is a compile error, not a
				// silent fall-through.
				case "7":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/7");
					break;
				case "8":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/8");
					break;
				case "9":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/9");
					break;
				// Matching is on the whole string, not on a prefix or a number. "10" reaches this
				// case and not case "1", and an integer ID has to be written out as the text "10"
				// before this switch can match it.
				case "10":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/10");
					break;
				case "11":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/11");
					break;
				case "12":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/12");
					break;
				case "13":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/13");
					break;
				case "14":
					// Only one case runs per pass, and the pass runs once per Start. GetComponent
					// and the material copy therefore happen a single time, not on each frame, and
					// the per-frame motion code below never touches the material.
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/14");
					break;
				case "15":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/15");
					break;
				case "16":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/16");
					break;
				case "17":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/17");
					break;
				case "18":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/18");
					break;
				case "19":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/19");
					break;
				case "20":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/20");
					break;
				case "21":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/21");
					break;
				case "22":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/22");
					break;
				case "23":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/23");
					break;
				case "24":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/24");
					break;
				case "25":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/25");
					break;
				case "26":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/26");
					break;
				case "27":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/27");
					break;
				case "28":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/28");
					break;
				case "29":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/29");
					break;
				case "30":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/30");
					break;
				case "31":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/31");
					break;
				case "32":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/32");
					break;
				case "33":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/33");
					break;
				case "34":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/34");
					break;
				case "35":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/35");
					break;
				case "36":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/36");
					break;
				case "37":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/37");
					break;
				case "38":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/38");
					break;
				case "39":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/39");
					break;
				case "40":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/40");
					break;
				case "41":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/41");
					break;
				case "42":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/42");
					break;
				case "43":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/43");
					break;
				case "44":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/44");
					break;
				case "45":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/45");
					break;
				case "46":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/46");
					break;
				case "47":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/47");
					break;
				case "48":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/48");
					break;
				case "49":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/49");
					break;
				case "50":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/50");
					break;
				case "51":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/51");
					break;
				case "52":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/52");
					break;
				case "53":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/53");
					break;
				case "54":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/54");
					break;
				case "55":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/55");
					break;
				case "56":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/56");
					break;
				case "57":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/57");
					break;
				case "58":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/58");
					break;
				case "59":
					// GetComponent searches only this GameObject, not its children, so the
					// Renderer has to sit on the same object as this component. A block whose mesh
					// is drawn by a child object would not be reached here.
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/59");
					break;
				case "60":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/60");
					break;
				case "61":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/61");
					break;
				case "62":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/62");
					break;
				case "63":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/63");
					break;
				case "64":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/64");
					break;
				case "65":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/65");
					break;
				case "66":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/66");
					break;
				case "67":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/67");
					break;
				case "68":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/68");
					break;
				case "69":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/69");
					break;
				case "70":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/70");
					break;
				case "71":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/71");
					break;
				case "72":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/72");
					break;
				case "73":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/73");
					break;
				case "74":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/74");
					break;
				case "75":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/75");
					break;
				case "76":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/76");
					break;
				case "77":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/77");
					break;
				case "78":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/78");
					break;
				case "79":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/79");
					break;
				case "80":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/80");
					break;
				case "81":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/81");
					break;
				case "82":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/82");
					break;
				case "83":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/83");
					break;
				case "84":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/84");
					break;
				case "85":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/85");
					break;
				case "86":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/86");
					break;
				case "87":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/87");
					break;
				case "88":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/88");
					break;
				case "89":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/89");
					break;
				case "90":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/90");
					break;
				case "91":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/91");
					break;
				case "92":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/92");
					break;
				case "93":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/93");
					break;
				case "94":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/94");
					break;
				case "95":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/95");
					break;
				case "96":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/96");
					break;
				case "97":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/97");
					break;
				case "98":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/98");
					break;
				case "99":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/99");
					break;
				// The order of the cases does not affect which one matches, since each label is
				// tested for equality. C# rejects a duplicate label at compile time, so each ID
				// text can appear only once in this inner switch.
				case "100":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/100");
					break;
				case "101":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/101");
					break;
				case "102":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/102");
					break;
				case "103":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/103");
					break;
				case "104":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/104");
					break;
				case "105":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/105");
					break;
				case "106":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/106");
					break;
				case "107":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/107");
					break;
				case "108":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/108");
					break;
				case "109":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/109");
					break;
				case "110":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/110");
					break;
				case "111":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/111");
					break;
				case "112":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/112");
					break;
				case "113":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/113");
					break;
				case "114":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/114");
					break;
				case "115":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/115");
					break;
				case "116":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/116");
					break;
				case "117":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/117");
					break;
				case "118":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/118");
					break;
				case "119":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/119");
					break;
				case "120":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/120");
					break;
				case "121":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/121");
					break;
				case "122":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/122");
					break;
				case "123":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/123");
					break;
				case "124":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/124");
					break;
				case "125":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/125");
					break;
				case "126":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/126");
					break;
				case "127":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/127");
					break;
				// No trimming or parsing is done. "0128", " 128" and "128 " reach no case, so
				// whatever fills BlockID must write the bare decimal digits.
				case "128":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/128");
					break;
				case "129":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/129");
					break;
				case "130":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/130");
					break;
				case "131":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/131");
					break;
				case "132":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/132");
					break;
				case "133":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/133");
					break;
				case "134":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/134");
					break;
				case "135":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/135");
					break;
				case "136":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/136");
					break;
				case "137":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/137");
					break;
				case "138":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/138");
					break;
				case "139":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/139");
					break;
				case "140":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/140");
					break;
				case "141":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/141");
					break;
				case "142":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/142");
					break;
				case "143":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/143");
					break;
				case "144":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/144");
					break;
				case "145":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/145");
					break;
				case "146":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/146");
					break;
				case "147":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/147");
					break;
				case "148":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/148");
					break;
				case "149":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/149");
					break;
				case "150":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/150");
					break;
				case "151":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/151");
					break;
				case "152":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/152");
					break;
				case "153":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/153");
					break;
				case "154":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/154");
					break;
				case "155":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/155");
					break;
				case "156":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/156");
					break;
				case "157":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/157");
					break;
				case "158":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/158");
					break;
				case "159":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/159");
					break;
				case "160":
					// Only the material's main texture changes. Its shader, colour, tiling and
					// offset stay as they were, so how the loaded image sits on the face depends
					// on the settings already in the source material.
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/160");
					break;
				case "161":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/161");
					break;
				case "162":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/162");
					break;
				case "163":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/163");
					break;
				case "164":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/164");
					break;
				case "165":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/165");
					break;
				case "166":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/166");
					break;
				case "167":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/167");
					break;
				case "168":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/168");
					break;
				case "169":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/169");
					break;
				case "170":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/170");
					break;
				case "171":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/171");
					break;
				case "172":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/172");
					break;
				case "173":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/173");
					break;
				case "174":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/174");
					break;
				case "175":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/175");
					break;
				case "176":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/176");
					break;
				case "177":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/177");
					break;
				case "178":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/178");
					break;
				case "179":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/179");
					break;
				case "180":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/180");
					break;
				case "181":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/181");
					break;
				case "182":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/182");
					break;
				case "183":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/183");
					break;
				case "184":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/184");
					break;
				case "185":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/185");
					break;
				case "186":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/186");
					break;
				case "187":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/187");
					break;
				case "188":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/188");
					break;
				case "189":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/189");
					break;
				case "190":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/190");
					break;
				case "191":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/191");
					break;
				case "192":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/192");
					break;
				case "193":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/193");
					break;
				case "194":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/194");
					break;
				case "195":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/195");
					break;
				case "196":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/196");
					break;
				case "197":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/197");
					break;
				case "198":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/198");
					break;
				case "199":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/199");
					break;
				case "200":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/200");
					break;
				case "201":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/201");
					break;
				case "202":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/202");
					break;
				case "203":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/203");
					break;
				case "204":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/204");
					break;
				case "205":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/205");
					break;
				case "206":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/206");
					break;
				case "207":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/207");
					break;
				case "208":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/208");
					break;
				case "209":
					// The folder comes from the kind alone. ID "209" under kind "P" always asks
					// for Players/209, even if that asset exists only under Names; in that case
					// the load yields null and the material is left without a main texture.
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/209");
					break;
				case "210":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/210");
					break;
				case "211":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/211");
					break;
				case "212":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/212");
					break;
				case "213":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/213");
					break;
				case "214":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/214");
					break;
				case "215":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/215");
					break;
				case "216":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/216");
					break;
				case "217":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/217");
					break;
				case "218":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/218");
					break;
				case "219":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/219");
					break;
				case "220":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/220");
					break;
				case "221":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/221");
					break;
				case "222":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/222");
					break;
				case "223":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/223");
					break;
				case "224":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/224");
					break;
				case "225":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/225");
					break;
				case "226":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/226");
					break;
				case "227":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/227");
					break;
				case "228":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/228");
					break;
				case "229":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/229");
					break;
				case "230":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/230");
					break;
				case "231":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/231");
					break;
				case "232":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/232");
					break;
				case "233":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/233");
					break;
				case "234":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/234");
					break;
				case "235":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/235");
					break;
				case "236":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/236");
					break;
				case "237":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/237");
					break;
				case "238":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/238");
					break;
				case "239":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/239");
					break;
				case "240":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/240");
					break;
				case "241":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/241");
					break;
				case "242":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/242");
					break;
				case "243":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/243");
					break;
				case "244":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/244");
					break;
				case "245":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/245");
					break;
				case "246":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/246");
					break;
				case "247":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/247");
					break;
				case "248":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/248");
					break;
				case "249":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/249");
					break;
				case "250":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/250");
					break;
				case "251":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/251");
					break;
				case "252":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/252");
					break;
				case "253":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/253");
					break;
				case "254":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/254");
					break;
				case "255":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/255");
					break;
				case "256":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/256");
					break;
				case "257":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/257");
					break;
				case "258":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/258");
					break;
				case "259":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/259");
					break;
				case "260":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/260");
					break;
				case "261":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/261");
					break;
				case "262":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/262");
					break;
				case "263":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/263");
					break;
				case "264":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/264");
					break;
				case "265":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/265");
					break;
				case "266":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/266");
					break;
				case "267":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/267");
					break;
				case "268":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/268");
					break;
				case "269":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/269");
					break;
				case "270":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/270");
					break;
				case "271":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/271");
					break;
				case "272":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/272");
					break;
				case "273":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/273");
					break;
				case "274":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/274");
					break;
				case "275":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/275");
					break;
				case "276":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/276");
					break;
				case "277":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/277");
					break;
				case "278":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/278");
					break;
				case "279":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/279");
					break;
				case "280":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/280");
					break;
				// Last accepted ID in the Players branch. Any higher ID, such as "282", passes
				// through the inner switch without a match, so the texture stays as it was and
				// CubeInstanced is still set true below.
				case "281":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Players/281");
					break;
				}
				// Leaves the outer switch after the Players lookup. C# requires this break,
				// because control may not fall from the "P" section into case "N".
				break;
			// Kind "N" accepts the same ID range as kind "P", "1" to "281", but loads from the
			// Names folder. The same ID text therefore selects a different asset depending on the
			// kind stored at slot 24.
			case "N":
				// A null ID matches no label here, since there is no case null, so it is treated
				// like an unknown ID and throws no exception; the same holds in the Players
				// branch. With the kind already fixed as "N", an unmatched ID loads nothing from
				// either folder.
				switch (Placement.BlockID[24]) {
				case "1":
					// Same pattern as the Players branch with the Names folder. A change to the
					// path format or to how the material is reached has to be repeated in every
					// case of both branches.
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/1");
					break;
				case "2":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/2");
					break;
				case "3":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/3");
					break;
				case "4":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/4");
					break;
				case "5":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/5");
					break;
				case "6":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/6");
					break;
				case "7":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/7");
					break;
				case "8":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/8");
					break;
				case "9":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/9");
					break;
				// Worked trace for kind "N" with ID "10": the Players section is skipped, "1" to
				// "9" fail the equality test, and this case loads Names/10. The same ID under kind
				// "P" would load Players/10 instead.
				case "10":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/10");
					break;
				case "11":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/11");
					break;
				case "12":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/12");
					break;
				case "13":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/13");
					break;
				case "14":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/14");
					break;
				case "15":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/15");
					break;
				case "16":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/16");
					break;
				case "17":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/17");
					break;
				case "18":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/18");
					break;
				case "19":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/19");
					break;
				case "20":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/20");
					break;
				case "21":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/21");
					break;
				case "22":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/22");
					break;
				case "23":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/23");
					break;
				case "24":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/24");
					break;
				case "25":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/25");
					break;
				case "26":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/26");
					break;
				case "27":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/27");
					break;
				case "28":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/28");
					break;
				case "29":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/29");
					break;
				case "30":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/30");
					break;
				case "31":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/31");
					break;
				case "32":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/32");
					break;
				case "33":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/33");
					break;
				case "34":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/34");
					break;
				case "35":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/35");
					break;
				case "36":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/36");
					break;
				case "37":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/37");
					break;
				case "38":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/38");
					break;
				case "39":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/39");
					break;
				case "40":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/40");
					break;
				case "41":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/41");
					break;
				case "42":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/42");
					break;
				case "43":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/43");
					break;
				case "44":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/44");
					break;
				case "45":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/45");
					break;
				case "46":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/46");
					break;
				case "47":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/47");
					break;
				case "48":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/48");
					break;
				case "49":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/49");
					break;
				case "50":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/50");
					break;
				case "51":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/51");
					break;
				case "52":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/52");
					break;
				case "53":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/53");
					break;
				case "54":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/54");
					break;
				case "55":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/55");
					break;
				case "56":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/56");
					break;
				case "57":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/57");
					break;
				case "58":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/58");
					break;
				case "59":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/59");
					break;
				case "60":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/60");
					break;
				case "61":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/61");
					break;
				case "62":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/62");
					break;
				case "63":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/63");
					break;
				case "64":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/64");
					break;
				case "65":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/65");
					break;
				case "66":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/66");
					break;
				case "67":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/67");
					break;
				case "68":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/68");
					break;
				case "69":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/69");
					break;
				case "70":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/70");
					break;
				case "71":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/71");
					break;
				case "72":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/72");
					break;
				case "73":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/73");
					break;
				case "74":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/74");
					break;
				case "75":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/75");
					break;
				case "76":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/76");
					break;
				case "77":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/77");
					break;
				case "78":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/78");
					break;
				case "79":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/79");
					break;
				case "80":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/80");
					break;
				case "81":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/81");
					break;
				case "82":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/82");
					break;
				case "83":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/83");
					break;
				case "84":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/84");
					break;
				case "85":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/85");
					break;
				case "86":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/86");
					break;
				case "87":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/87");
					break;
				case "88":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/88");
					break;
				case "89":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/89");
					break;
				case "90":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/90");
					break;
				case "91":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/91");
					break;
				case "92":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/92");
					break;
				case "93":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/93");
					break;
				case "94":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/94");
					break;
				case "95":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/95");
					break;
				case "96":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/96");
					break;
				case "97":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/97");
					break;
				case "98":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/98");
					break;
				case "99":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/99");
					break;
				case "100":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/100");
					break;
				case "101":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/101");
					break;
				case "102":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/102");
					break;
				case "103":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/103");
					break;
				case "104":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/104");
					break;
				case "105":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/105");
					break;
				case "106":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/106");
					break;
				case "107":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/107");
					break;
				case "108":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/108");
					break;
				case "109":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/109");
					break;
				case "110":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/110");
					break;
				case "111":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/111");
					break;
				case "112":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/112");
					break;
				case "113":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/113");
					break;
				case "114":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/114");
					break;
				case "115":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/115");
					break;
				case "116":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/116");
					break;
				case "117":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/117");
					break;
				case "118":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/118");
					break;
				case "119":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/119");
					break;
				case "120":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/120");
					break;
				case "121":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/121");
					break;
				case "122":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/122");
					break;
				case "123":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/123");
					break;
				case "124":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/124");
					break;
				case "125":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/125");
					break;
				case "126":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/126");
					break;
				case "127":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/127");
					break;
				case "128":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/128");
					break;
				case "129":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/129");
					break;
				case "130":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/130");
					break;
				case "131":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/131");
					break;
				case "132":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/132");
					break;
				case "133":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/133");
					break;
				case "134":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/134");
					break;
				case "135":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/135");
					break;
				case "136":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/136");
					break;
				case "137":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/137");
					break;
				case "138":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/138");
					break;
				case "139":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/139");
					break;
				case "140":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/140");
					break;
				case "141":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/141");
					break;
				case "142":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/142");
					break;
				case "143":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/143");
					break;
				case "144":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/144");
					break;
				case "145":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/145");
					break;
				case "146":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/146");
					break;
				case "147":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/147");
					break;
				case "148":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/148");
					break;
				case "149":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/149");
					break;
				case "150":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/150");
					break;
				case "151":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/151");
					break;
				case "152":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/152");
					break;
				case "153":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/153");
					break;
				case "154":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/154");
					break;
				case "155":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/155");
					break;
				case "156":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/156");
					break;
				case "157":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/157");
					break;
				case "158":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/158");
					break;
				case "159":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/159");
					break;
				case "160":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/160");
					break;
				case "161":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/161");
					break;
				case "162":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/162");
					break;
				case "163":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/163");
					break;
				case "164":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/164");
					break;
				case "165":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/165");
					break;
				case "166":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/166");
					break;
				case "167":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/167");
					break;
				case "168":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/168");
					break;
				case "169":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/169");
					break;
				case "170":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/170");
					break;
				case "171":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/171");
					break;
				case "172":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/172");
					break;
				case "173":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/173");
					break;
				case "174":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/174");
					break;
				case "175":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/175");
					break;
				case "176":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/176");
					break;
				case "177":
					// The Names paths follow the same Resources.Load rules as the Players paths:
					// relative to a Resources folder, without extension, with a forward slash
					// between folder and asset name.
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/177");
					break;
				case "178":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/178");
					break;
				case "179":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/179");
					break;
				case "180":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/180");
					break;
				case "181":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/181");
					break;
				case "182":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/182");
					break;
				case "183":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/183");
					break;
				case "184":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/184");
					break;
				case "185":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/185");
					break;
				case "186":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/186");
					break;
				case "187":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/187");
					break;
				case "188":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/188");
					break;
				case "189":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/189");
					break;
				case "190":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/190");
					break;
				case "191":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/191");
					break;
				case "192":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/192");
					break;
				case "193":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/193");
					break;
				case "194":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/194");
					break;
				case "195":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/195");
					break;
				case "196":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/196");
					break;
				case "197":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/197");
					break;
				case "198":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/198");
					break;
				case "199":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/199");
					break;
				case "200":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/200");
					break;
				case "201":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/201");
					break;
				case "202":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/202");
					break;
				case "203":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/203");
					break;
				case "204":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/204");
					break;
				case "205":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/205");
					break;
				case "206":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/206");
					break;
				case "207":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/207");
					break;
				case "208":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/208");
					break;
				case "209":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/209");
					break;
				case "210":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/210");
					break;
				case "211":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/211");
					break;
				case "212":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/212");
					break;
				case "213":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/213");
					break;
				case "214":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/214");
					break;
				case "215":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/215");
					break;
				case "216":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/216");
					break;
				case "217":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/217");
					break;
				case "218":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/218");
					break;
				case "219":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/219");
					break;
				case "220":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/220");
					break;
				case "221":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/221");
					break;
				case "222":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/222");
					break;
				case "223":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/223");
					break;
				case "224":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/224");
					break;
				case "225":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/225");
					break;
				case "226":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/226");
					break;
				case "227":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/227");
					break;
				case "228":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/228");
					break;
				case "229":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/229");
					break;
				case "230":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/230");
					break;
				case "231":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/231");
					break;
				case "232":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/232");
					break;
				case "233":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/233");
					break;
				case "234":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/234");
					break;
				case "235":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/235");
					break;
				case "236":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/236");
					break;
				case "237":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/237");
					break;
				case "238":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/238");
					break;
				case "239":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/239");
					break;
				case "240":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/240");
					break;
				case "241":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/241");
					break;
				case "242":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/242");
					break;
				case "243":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/243");
					break;
				case "244":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/244");
					break;
				case "245":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/245");
					break;
				case "246":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/246");
					break;
				case "247":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/247");
					break;
				case "248":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/248");
					break;
				case "249":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/249");
					break;
				case "250":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/250");
					break;
				case "251":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/251");
					break;
				case "252":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/252");
					break;
				case "253":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/253");
					break;
				case "254":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/254");
					break;
				case "255":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/255");
					break;
				case "256":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/256");
					break;
				case "257":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/257");
					break;
				case "258":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/258");
					break;
				case "259":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/259");
					break;
				case "260":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/260");
					break;
				case "261":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/261");
					break;
				case "262":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/262");
					break;
				case "263":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/263");
					break;
				case "264":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/264");
					break;
				case "265":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/265");
					break;
				case "266":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/266");
					break;
				case "267":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/267");
					break;
				case "268":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/268");
					break;
				case "269":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/269");
					break;
				case "270":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/270");
					break;
				case "271":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/271");
					break;
				case "272":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/272");
					break;
				case "273":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/273");
					break;
				case "274":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/274");
					break;
				case "275":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/275");
					break;
				case "276":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/276");
					break;
				case "277":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/277");
					break;
				case "278":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/278");
					break;
				case "279":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/279");
					break;
				case "280":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/280");
					break;
				// Last accepted ID in the Names branch. As in the Players branch, IDs above 281 or
				// in any other form load nothing.
				case "281":
					GetComponent<Renderer>().material.mainTexture = (Texture)Resources.Load("Names/281");
					break;
				}
				// C# also forbids control from running off the end of the final switch section, so
				// this break is required even though no case follows.
				break;
			}
			// Set after the switch rather than inside each case, so it becomes true whether or not
			// a texture was found. A kind or ID that was not ready on that first frame is not
			// loaded later unless CubeInstanced is cleared again.
			CubeInstanced = true;
			// print is the MonoBehaviour shortcut to the Unity console log. The text "1" is
			// written once each time the texture pass runs, which under normal flow means once per
			// Start.
			print("1");
		}
	// Everything from here runs on each Update, including the frame of the texture pass, so a
	// block can load its texture and begin a flip on the same frame. Placement.Matching picks the
	// mode. When it is false, the block can flip and flip back. When it is true, the block can
	// flip and shrink away, and it ignores the flip-back flags.
	if (Placement.Matching == false) {
		// Compared as text, so only "true" starts the flip; "True", "1" or null leave this branch
		// idle. The turn advances on each frame the value stays "true" and stops advancing in this
		// branch once the value changes, even partway through.
		if (Placement.BlockClicked[24] == "true") {
			// Worked from y = 0, the frames read 0, 5, …, 175, each under 180, so 36 steps bring y
			// to 180 and the next frame takes the else branch. From y = 1, the value the flip-back
			// leaves, the 36th step lands on 181, which the else branch pulls back to 180. A block
			// already past 180, say at 270, snaps straight to 180 on its first clicked frame.
			if (this.transform.rotation.eulerAngles.y < 180) {
			// This Rotate overload turns the block about its own up axis by a fixed 5 degrees per
			// frame, so speed follows frame rate. That is 300 degrees a second at 60 frames a
			// second and 150 at 30, and the 36-step flip takes longer on a slower machine.
			this.transform.Rotate(Vector3.up, 5);
			} else if (this.transform.rotation.eulerAngles.y >= 180) {
			// transform.rotation and eulerAngles both return struct copies. The new y therefore
			// has to go into a local Vector3, then into a local Quaternion, and that Quaternion
			// has to be assigned back to transform.rotation; changing either copy alone would
			// leave the block where it is.
			var rotation = this.transform.rotation;
			var angles = rotation.eulerAngles;
			// Only y is pinned, and x and z carry over from the read-back, so a tilt on those axes
			// survives the snap. Pinning to exactly 180 removes the overshoot from the 5-degree
			// steps, such as 181, before the flip-back starts from it.
			angles.y = 180;
			rotation.eulerAngles = angles;
			// This assignment is the step that actually moves the block; the lines before it
			// changed only local copies.
			this.transform.rotation = rotation;
			// Written as the text "true" on each frame the block is held at 180 while BlockClicked
			// stays "true", not just once. The flip-back branch below waits for this value, and
			// nothing in this class sets it back to "false".
			Placement.RotationComplete[24] = "true";
			}
		}
		// A separate if, not an else, but the two tests compare one string against two different
		// values, so at most one holds on a frame. A value that is neither "true" nor "false"
		// leaves the block where it is.
		if (Placement.BlockClicked[24] == "false") {
			// Flip-back waits until the selection count is exactly 2. With none, one or three
			// selected, the block keeps its angle even after BlockClicked has returned to "false".
			if (Placement.BlocksSelected == 2) {
				// Flip-back starts only for a block that reached the 180 snap at some point, since
				// only that branch sets RotationComplete. A block never flipped keeps its starting
				// angle here even when two blocks are selected.
				if (Placement.RotationComplete[24] == "true") {
					// The open range from 1 to 359 lets the turn run down from 180 while y stays
					// above 1. A read-back of exactly 1, the value the snap below writes, fails
					// the y > 1 test and takes the else branch again.
					if (this.transform.rotation.eulerAngles.y > 1 && this.transform.rotation.eulerAngles.y < 359) {
						// Vector3.down is the negative of the up axis, so this turns the block
						// back 4 degrees per frame about its local up axis. The step is smaller
						// than the 5-degree forward step, so the flip-back takes more frames than
						// the flip.
						this.transform.Rotate(Vector3.down, 4);
					} else if (this.transform.rotation.eulerAngles.y <= 1 || this.transform.rotation.eulerAngles.y >= 359) {
						// Y is snapped to 1 instead of being left to go below 0 because
						// eulerAngles.y always reads in the range 0 to 360. A step that carried y
						// just below 0 reads back near 360, which the 359 bound also stops. From the
						// 180 snap, steps of 4 land exactly on 0 (180 − 4 × 45), which passes the
						// y <= 1 test and is then set to 1.
						var rotation = this.transform.rotation;
						// The pinned value is 1, not 0, and the y <= 1 test below accepts it, so
						// the branch holds the block at that angle once it gets there.
						var angles = rotation.eulerAngles;
						// Only y changes; x and z keep the values read back, so the snap does not
						// undo a tilt set on another axis.
						angles.y = 1;
						rotation.eulerAngles = angles;
						// Assigning the rebuilt Quaternion is what moves the block; the two lines
						// before it changed only local copies.
						this.transform.rotation = rotation;
						// Set to "true" on each frame that takes this branch, and never reset in
						// this class. RotationComplete also stays "true", so this branch is
						// re-evaluated on each frame that BlockClicked is "false" and
						// BlocksSelected is 2.
						Placement.ReverseComplete[24] = "true";
					}
				}
			}
		}
	} else if (Placement.Matching == True) {
		// With Matching true, the block still flips on click exactly as in the branch above, with
		// a 5-degree step and a snap to 180. The two copies have to be changed together to keep
		// the flip the same in both modes.
		if (Placement.BlockClicked[24] == "true") {
			// This branch has no flip-back. A block that has turned to 180 while Matching is true
			// stays at 180 until Matching becomes false or the removal below destroys it.
			if (this.transform.rotation.eulerAngles.y < 180) {
			this.transform.Rotate(Vector3.up, 5);
			} else if (this.transform.rotation.eulerAngles.y >= 180) {
			// Same struct round trip as above: read the rotation, change y in the copied angles,
			// then assign the whole rotation back.
			var rotation = this.transform.rotation;
			var angles = rotation.eulerAngles;
			angles.y = 180;
			rotation.eulerAngles = angles;
			this.transform.rotation = rotation;
			// RotationComplete is set here as well. If Matching later turns false, a block flipped
			// during matching is ready to flip back as soon as BlockClicked is "false" and
			// BlocksSelected is 2.
			Placement.RotationComplete[24] = "true";
			}
		}
		// Checked after the flip on the same frame and independent of BlockClicked, so a block
		// marked for removal while still turning both turns and shrinks on each frame. Only the
		// exact text "true" starts it, and only while Matching is true.
		if (Placement.RemoveBlock[24] == "true") {
			// Only x decides when shrinking ends. From x = 1, sixteen steps of 0.05 reach 0.2 in
			// exact arithmetic, but float rounding leaves x a hair above or below that. The
			// destroy therefore comes on the 17th or 18th frame. A block whose x is already under
			// 0.2 is destroyed on the first frame it sees RemoveBlock as "true".
			if (this.transform.localScale.x >= 0.2f) {
			// The vector is subtracted from the local scale on each frame, so z shrinks by 0.03
			// against 0.05 for x and y. From (1, 1, 1), sixteen frames give about (0.2, 0.2,
			// 0.52). The rate is per frame, so removal finishes sooner at higher frame rates.
			this.transform.localScale = (this.transform.localScale - new Vector3(0.05f, 0.05f, 0.03f));
			} else if (this.transform.localScale.x < 0.2f) {
			// Set on the same frame as the Destroy call. Object.Destroy takes effect after the
			// current Update loop, so the rest of this method still runs, and other scripts that
			// read this flag on this frame can still find the object present.
			Placement.RemoveBlockComplete[24] = "true";
				// Destroying gameObject removes the whole object, this component included, so no
				// later Update runs for this block. The flags it last wrote for slot 24,
				// RemoveBlockComplete among them, keep their values unless other code changes
				// them.
				Object.Destroy(gameObject);
			}
		}
	}
	}
	/// <summary>
	/// Empty and virtual: calling it on this class does nothing, and a subclass may override it.
	/// </summary>
	public virtual void Main() {}
}
