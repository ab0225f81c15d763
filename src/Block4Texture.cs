/*
 * Drives one cube that mirrors slot 3 of the shared static arrays in Placement. On the first
 * Update after Start, it gives the cube a texture from Resources, taken from the Players or Names
 * folder according to BlockType[3] and BlockID[3]. After that, each frame reads Matching,
 * BlockClicked[3], BlocksSelected and RemoveBlock[3] and turns or shrinks the cube by fixed
 * per-frame steps. It writes RotationComplete[3], ReverseComplete[3] and RemoveBlockComplete[3]
 * back into the same shared arrays, so each finished animation is reported through that shared
 * state. Start must run before the first Update so the texture step is armed.
 */
using UnityEngine;

/// <summary>
/// One instance sits on each cube object and reaches Placement only through index 3 of its static
/// arrays. Every value it reads or writes there is shared with any other code using that class.
/// Unity calls Start and Update by name, and both are virtual, so a subclass can replace either
/// step. An override that skips the base call also skips the texture latch or the animations.
/// </summary>
public class Block4Texture : MonoBehaviour {
	/// <summary>
	/// Because it is public, Unity serializes this value, so a number set in the Inspector replaces
	/// the 300 written here.
	/// </summary>
	public float degreesPerSecond = 300.0f;
	/// <summary>
	/// Once-only latch for the texture step in Update. It is public and therefore serialized, but
	/// Start forces it to false, so a value saved in the Inspector does not last. Update sets it to
	/// true after its first pass whether or not any texture was found. After Start, nothing in this
	/// class sets it back to false, so the lookup never repeats.
	/// </summary>
	public 	bool  CubeInstanced;
	
	/// <summary>
	/// Runs once before the first Update of this component, which makes it the place where the
	/// texture latch is armed.
	/// </summary>
	public virtual void  Start (){
		// Without this reset, a true saved with the object would skip the texture lookup entirely,
		// and the cube would keep whatever texture its material already had.
		CubeInstanced = false;
	}

	/// <summary>
	/// Unity calls this once per frame while the component is enabled. The work runs in a fixed
	/// order: first a one-time texture assignment, then one of two animation modes. In non-matching
	/// mode the cube spins forward on click and spins back once two blocks are chosen. In matching
	/// mode it spins forward and shrinks until destroyed. Every rotation and scale step is a fixed
	/// amount per frame, not scaled by Time.deltaTime, so the speed of each animation depends on
	/// the frame rate.
	/// </summary>
	public virtual void  Update (){
		// Always true here. The later else-if compares Placement.Matching with it, and for a bool
		// that branch runs exactly when Matching is true, so the two mode branches together cover
		// every frame.
		bool matchingState = true;
		// Texture stage, which runs only while the latch is false, meaning only the first Update
		// after Start. BlockType[3] and BlockID[3] must already hold their values by this
		// component's first frame, because later changes to them are never read back into the
		// texture.
		if(!CubeInstanced){
		
			// The type letter picks the folder: exactly "P" uses Players and exactly "N" uses
			// Names. Comparison is ordinal string equality, so "p", " P", an empty string or null
			// match neither letter. In that case no texture is assigned, yet the latch is still
			// set, so the material keeps its old texture for good.
			if(Placement.BlockType[3] == "P"){
		
		// Maps the ID string to Resources path Players/<ID> for the IDs "1" through "281".
		// Example: BlockID[3] == "42" fails 41 tests and then loads Players/42. Only those exact
		// decimal strings match, so "042", "0" or "282" assign nothing. Resources.Load returns
		// null when no asset exists at the path, and the cast then sets mainTexture to null. An
		// asset there that is not a Texture makes the explicit cast throw. Reading
		// renderer.material gives this cube its own material instance, so the change does not
		// reach other objects sharing the original material.
		if(Placement.BlockID[3] == "1")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/1");
		else if(Placement.BlockID[3] == "2")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/2");
		else if(Placement.BlockID[3] == "3")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/3");
		else if(Placement.BlockID[3] == "4")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/4");
		else if(Placement.BlockID[3] == "5")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/5");
		else if(Placement.BlockID[3] == "6")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/6");
		else if(Placement.BlockID[3] == "7")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/7");
		else if(Placement.BlockID[3] == "8")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/8");
		else if(Placement.BlockID[3] == "9")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/9");
		else if(Placement.BlockID[3] == "10")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/10");
		else if(Placement.BlockID[3] == "11")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/11");
		else if(Placement.BlockID[3] == "12")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/12");
		else if(Placement.BlockID[3] == "13")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/13");
		else if(Placement.BlockID[3] == "14")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/14");
		else if(Placement.BlockID[3] == "15")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/15");
		else if(Placement.BlockID[3] == "16")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/16");
		else if(Placement.BlockID[3] == "17")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/17");
		else if(Placement.BlockID[3] == "18")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/18");
		else if(Placement.BlockID[3] == "19")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/19");
		else if(Placement.BlockID[3] == "20")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/20");
		else if(Placement.BlockID[3] == "21")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/21");
		else if(Placement.BlockID[3] == "22")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/22");
		else if(Placement.BlockID[3] == "23")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/23");
		else if(Placement.BlockID[3] == "24")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/24");
		else if(Placement.BlockID[3] == "25")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/25");
		else if(Placement.BlockID[3] == "26")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/26");
		else if(Placement.BlockID[3] == "27")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/27");
		else if(Placement.BlockID[3] == "28")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/28");
		else if(Placement.BlockID[3] == "29")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/29");
		else if(Placement.BlockID[3] == "30")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/30");
		else if(Placement.BlockID[3] == "31")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/31");
		else if(Placement.BlockID[3] == "32")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/32");
		else if(Placement.BlockID[3] == "33")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/33");
		else if(Placement.BlockID[3] == "34")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/34");
		else if(Placement.BlockID[3] == "35")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/35");
		else if(Placement.BlockID[3] == "36")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/36");
		else if(Placement.BlockID[3] == "37")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/37");
		else if(Placement.BlockID[3] == "38")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/38");
		else if(Placement.BlockID[3] == "39")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/39");
		else if(Placement.BlockID[3] == "40")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/40");
		else if(Placement.BlockID[3] == "41")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/41");
		else if(Placement.BlockID[3] == "42")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/42");
		else if(Placement.BlockID[3] == "43")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/43");
		else if(Placement.BlockID[3] == "44")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/44");
		else if(Placement.BlockID[3] == "45")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/45");
		else if(Placement.BlockID[3] == "46")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/46");
		else if(Placement.BlockID[3] == "47")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/47");
		else if(Placement.BlockID[3] == "48")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/48");
		else if(Placement.BlockID[3] == "49")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/49");
		else if(Placement.BlockID[3] == "50")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/50");
		else if(Placement.BlockID[3] == "51")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/51");
		else if(Placement.BlockID[3] == "52")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/52");
		else if(Placement.BlockID[3] == "53")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/53");
		else if(Placement.BlockID[3] == "54")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/54");
		else if(Placement.BlockID[3] == "55")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/55");
		else if(Placement.BlockID[3] == "56")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/56");
		else if(Placement.BlockID[3] == "57")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/57");
		else if(Placement.BlockID[3] == "58")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/58");
		else if(Placement.BlockID[3] == "59")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/59");
		else if(Placement.BlockID[3] == "60")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/60");
		else if(Placement.BlockID[3] == "61")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/61");
		else if(Placement.BlockID[3] == "62")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/62");
		else if(Placement.BlockID[3] == "63")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/63");
		else if(Placement.BlockID[3] == "64")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/64");
		else if(Placement.BlockID[3] == "65")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/65");
		else if(Placement.BlockID[3] == "66")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/66");
		else if(Placement.BlockID[3] == "67")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/67");
		else if(Placement.BlockID[3] == "68")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/68");
		else if(Placement.BlockID[3] == "69")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/69");
		else if(Placement.BlockID[3] == "70")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/70");
		else if(Placement.BlockID[3] == "71")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/71");
		else if(Placement.BlockID[3] == "72")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/72");
		else if(Placement.BlockID[3] == "73")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/73");
		else if(Placement.BlockID[3] == "74")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/74");
		else if(Placement.BlockID[3] == "75")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/75");
		else if(Placement.BlockID[3] == "76")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/76");
		else if(Placement.BlockID[3] == "77")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/77");
		else if(Placement.BlockID[3] == "78")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/78");
		else if(Placement.BlockID[3] == "79")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/79");
		else if(Placement.BlockID[3] == "80")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/80");
		else if(Placement.BlockID[3] == "81")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/81");
		else if(Placement.BlockID[3] == "82")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/82");
		else if(Placement.BlockID[3] == "83")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/83");
		else if(Placement.BlockID[3] == "84")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/84");
		else if(Placement.BlockID[3] == "85")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/85");
		else if(Placement.BlockID[3] == "86")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/86");
		else if(Placement.BlockID[3] == "87")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/87");
		else if(Placement.BlockID[3] == "88")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/88");
		else if(Placement.BlockID[3] == "89")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/89");
		else if(Placement.BlockID[3] == "90")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/90");
		else if(Placement.BlockID[3] == "91")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/91");
		else if(Placement.BlockID[3] == "92")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/92");
		else if(Placement.BlockID[3] == "93")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/93");
		else if(Placement.BlockID[3] == "94")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/94");
		else if(Placement.BlockID[3] == "95")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/95");
		else if(Placement.BlockID[3] == "96")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/96");
		else if(Placement.BlockID[3] == "97")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/97");
		else if(Placement.BlockID[3] == "98")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/98");
		else if(Placement.BlockID[3] == "99")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/99");
		else if(Placement.BlockID[3] == "100")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/100");
		else if(Placement.BlockID[3] == "101")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/101");
		else if(Placement.BlockID[3] == "102")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/102");
		else if(Placement.BlockID[3] == "103")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/103");
		else if(Placement.BlockID[3] == "104")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/104");
		else if(Placement.BlockID[3] == "105")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/105");
		else if(Placement.BlockID[3] == "106")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/106");
		else if(Placement.BlockID[3] == "107")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/107");
		else if(Placement.BlockID[3] == "108")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/108");
		else if(Placement.BlockID[3] == "109")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/109");
		else if(Placement.BlockID[3] == "110")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/110");
		else if(Placement.BlockID[3] == "111")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/111");
		else if(Placement.BlockID[3] == "112")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/112");
		else if(Placement.BlockID[3] == "113")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/113");
		else if(Placement.BlockID[3] == "114")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/114");
		else if(Placement.BlockID[3] == "115")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/115");
		else if(Placement.BlockID[3] == "116")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/116");
		else if(Placement.BlockID[3] == "117")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/117");
		else if(Placement.BlockID[3] == "118")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/118");
		else if(Placement.BlockID[3] == "119")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/119");
		else if(Placement.BlockID[3] == "120")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/120");
		else if(Placement.BlockID[3] == "121")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/121");
		else if(Placement.BlockID[3] == "122")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/122");
		else if(Placement.BlockID[3] == "123")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/123");
		else if(Placement.BlockID[3] == "124")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/124");
		else if(Placement.BlockID[3] == "125")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/125");
		else if(Placement.BlockID[3] == "126")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/126");
		else if(Placement.BlockID[3] == "127")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/127");
		else if(Placement.BlockID[3] == "128")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/128");
		else if(Placement.BlockID[3] == "129")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/129");
		else if(Placement.BlockID[3] == "130")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/130");
		else if(Placement.BlockID[3] == "131")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/131");
		else if(Placement.BlockID[3] == "132")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/132");
		else if(Placement.BlockID[3] == "133")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/133");
		else if(Placement.BlockID[3] == "134")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/134");
		else if(Placement.BlockID[3] == "135")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/135");
		else if(Placement.BlockID[3] == "136")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/136");
		else if(Placement.BlockID[3] == "137")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/137");
		else if(Placement.BlockID[3] == "138")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/138");
		else if(Placement.BlockID[3] == "139")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/139");
		else if(Placement.BlockID[3] == "140")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/140");
		else if(Placement.BlockID[3] == "141")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/141");
		else if(Placement.BlockID[3] == "142")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/142");
		else if(Placement.BlockID[3] == "143")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/143");
		else if(Placement.BlockID[3] == "144")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/144");
		else if(Placement.BlockID[3] == "145")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/145");
		else if(Placement.BlockID[3] == "146")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/146");
		else if(Placement.BlockID[3] == "147")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/147");
		else if(Placement.BlockID[3] == "148")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/148");
		else if(Placement.BlockID[3] == "149")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/149");
		else if(Placement.BlockID[3] == "150")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/150");
		else if(Placement.BlockID[3] == "151")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/151");
		else if(Placement.BlockID[3] == "152")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/152");
		else if(Placement.BlockID[3] == "153")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/153");
		else if(Placement.BlockID[3] == "154")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/154");
		else if(Placement.BlockID[3] == "155")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/155");
		else if(Placement.BlockID[3] == "156")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/156");
		else if(Placement.BlockID[3] == "157")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/157");
		else if(Placement.BlockID[3] == "158")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/158");
		else if(Placement.BlockID[3] == "159")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/159");
		else if(Placement.BlockID[3] == "160")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/160");
		else if(Placement.BlockID[3] == "161")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/161");
		else if(Placement.BlockID[3] == "162")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/162");
		else if(Placement.BlockID[3] == "163")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/163");
		else if(Placement.BlockID[3] == "164")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/164");
		else if(Placement.BlockID[3] == "165")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/165");
		else if(Placement.BlockID[3] == "166")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/166");
		else if(Placement.BlockID[3] == "167")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/167");
		else if(Placement.BlockID[3] == "168")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/168");
		else if(Placement.BlockID[3] == "169")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/169");
		else if(Placement.BlockID[3] == "170")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/170");
		else if(Placement.BlockID[3] == "171")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/171");
		else if(Placement.BlockID[3] == "172")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/172");
		else if(Placement.BlockID[3] == "173")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/173");
		else if(Placement.BlockID[3] == "174")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/174");
		else if(Placement.BlockID[3] == "175")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/175");
		else if(Placement.BlockID[3] == "176")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/176");
		else if(Placement.BlockID[3] == "177")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/177");
		else if(Placement.BlockID[3] == "178")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/178");
		else if(Placement.BlockID[3] == "179")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/179");
		else if(Placement.BlockID[3] == "180")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/180");
		else if(Placement.BlockID[3] == "181")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/181");
		else if(Placement.BlockID[3] == "182")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/182");
		else if(Placement.BlockID[3] == "183")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/183");
		else if(Placement.BlockID[3] == "184")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/184");
		else if(Placement.BlockID[3] == "185")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/185");
		else if(Placement.BlockID[3] == "186")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/186");
		else if(Placement.BlockID[3] == "187")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/187");
		else if(Placement.BlockID[3] == "188")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/188");
		else if(Placement.BlockID[3] == "189")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/189");
		else if(Placement.BlockID[3] == "190")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/190");
		else if(Placement.BlockID[3] == "191")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/191");
		else if(Placement.BlockID[3] == "192")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/192");
		else if(Placement.BlockID[3] == "193")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/193");
		else if(Placement.BlockID[3] == "194")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/194");
		else if(Placement.BlockID[3] == "195")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/195");
		else if(Placement.BlockID[3] == "196")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/196");
		else if(Placement.BlockID[3] == "197")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/197");
		else if(Placement.BlockID[3] == "198")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/198");
		else if(Placement.BlockID[3] == "199")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/199");
		else if(Placement.BlockID[3] == "200")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/200");
		else if(Placement.BlockID[3] == "201")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/201");
		else if(Placement.BlockID[3] == "202")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/202");
		else if(Placement.BlockID[3] == "203")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/203");
		else if(Placement.BlockID[3] == "204")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/204");
		else if(Placement.BlockID[3] == "205")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/205");
		else if(Placement.BlockID[3] == "206")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/206");
		else if(Placement.BlockID[3] == "207")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/207");
		else if(Placement.BlockID[3] == "208")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/208");
		else if(Placement.BlockID[3] == "209")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/209");
		else if(Placement.BlockID[3] == "210")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/210");
		else if(Placement.BlockID[3] == "211")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/211");
		else if(Placement.BlockID[3] == "212")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/212");
		else if(Placement.BlockID[3] == "213")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/213");
		else if(Placement.BlockID[3] == "214")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/214");
		else if(Placement.BlockID[3] == "215")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/215");
		else if(Placement.BlockID[3] == "216")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/216");
		else if(Placement.BlockID[3] == "217")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/217");
		else if(Placement.BlockID[3] == "218")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/218");
		else if(Placement.BlockID[3] == "219")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/219");
		else if(Placement.BlockID[3] == "220")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/220");
		else if(Placement.BlockID[3] == "221")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/221");
		else if(Placement.BlockID[3] == "222")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/222");
		else if(Placement.BlockID[3] == "223")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/223");
		else if(Placement.BlockID[3] == "224")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/224");
		else if(Placement.BlockID[3] == "225")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/225");
		else if(Placement.BlockID[3] == "226")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/226");
		else if(Placement.BlockID[3] == "227")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/227");
		else if(Placement.BlockID[3] == "228")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/228");
		else if(Placement.BlockID[3] == "229")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/229");
		else if(Placement.BlockID[3] == "230")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/230");
		else if(Placement.BlockID[3] == "231")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/231");
		else if(Placement.BlockID[3] == "232")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/232");
		else if(Placement.BlockID[3] == "233")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/233");
		else if(Placement.BlockID[3] == "234")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/234");
		else if(Placement.BlockID[3] == "235")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/235");
		else if(Placement.BlockID[3] == "236")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/236");
		else if(Placement.BlockID[3] == "237")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/237");
		else if(Placement.BlockID[3] == "238")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/238");
		else if(Placement.BlockID[3] == "239")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/239");
		else if(Placement.BlockID[3] == "240")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/240");
		else if(Placement.BlockID[3] == "241")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/241");
		else if(Placement.BlockID[3] == "242")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/242");
		else if(Placement.BlockID[3] == "243")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/243");
		else if(Placement.BlockID[3] == "244")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/244");
		else if(Placement.BlockID[3] == "245")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/245");
		else if(Placement.BlockID[3] == "246")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/246");
		else if(Placement.BlockID[3] == "247")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/247");
		else if(Placement.BlockID[3] == "248")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/248");
		else if(Placement.BlockID[3] == "249")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/249");
		else if(Placement.BlockID[3] == "250")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/250");
		else if(Placement.BlockID[3] == "251")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/251");
		else if(Placement.BlockID[3] == "252")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/252");
		else if(Placement.BlockID[3] == "253")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/253");
		else if(Placement.BlockID[3] == "254")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/254");
		else if(Placement.BlockID[3] == "255")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/255");
		else if(Placement.BlockID[3] == "256")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/256");
		else if(Placement.BlockID[3] == "257")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/257");
		else if(Placement.BlockID[3] == "258")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/258");
		else if(Placement.BlockID[3] == "259")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/259");
		else if(Placement.BlockID[3] == "260")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/260");
		else if(Placement.BlockID[3] == "261")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/261");
		else if(Placement.BlockID[3] == "262")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/262");
		else if(Placement.BlockID[3] == "263")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/263");
		else if(Placement.BlockID[3] == "264")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/264");
		else if(Placement.BlockID[3] == "265")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/265");
		else if(Placement.BlockID[3] == "266")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/266");
		else if(Placement.BlockID[3] == "267")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/267");
		else if(Placement.BlockID[3] == "268")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/268");
		else if(Placement.BlockID[3] == "269")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/269");
		else if(Placement.BlockID[3] == "270")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/270");
		else if(Placement.BlockID[3] == "271")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/271");
		else if(Placement.BlockID[3] == "272")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/272");
		else if(Placement.BlockID[3] == "273")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/273");
		else if(Placement.BlockID[3] == "274")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/274");
		else if(Placement.BlockID[3] == "275")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/275");
		else if(Placement.BlockID[3] == "276")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/276");
		else if(Placement.BlockID[3] == "277")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/277");
		else if(Placement.BlockID[3] == "278")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/278");
		else if(Placement.BlockID[3] == "279")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/279");
		else if(Placement.BlockID[3] == "280")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/280");
		else if(Placement.BlockID[3] == "281")
			renderer.material.mainTexture = (Texture)Resources.Load("Players/281");
			}else if(Placement.BlockType[3] == "N"){
		
		// The same lookup as the Players chain, but reading from Resources/Names, again for IDs
		// "1" to "281"; for example, "7" loads Names/7. Both chains read the same ID slot, so one
		// ID selects its Players image or its Names image depending only on the type letter.
		if(Placement.BlockID[3] == "1")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/1");
		else if(Placement.BlockID[3] == "2")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/2");
		else if(Placement.BlockID[3] == "3")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/3");
		else if(Placement.BlockID[3] == "4")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/4");
		else if(Placement.BlockID[3] == "5")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/5");
		else if(Placement.BlockID[3] == "6")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/6");
		else if(Placement.BlockID[3] == "7")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/7");
		else if(Placement.BlockID[3] == "8")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/8");
		else if(Placement.BlockID[3] == "9")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/9");
		else if(Placement.BlockID[3] == "10")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/10");
		else if(Placement.BlockID[3] == "11")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/11");
		else if(Placement.BlockID[3] == "12")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/12");
		else if(Placement.BlockID[3] == "13")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/13");
		else if(Placement.BlockID[3] == "14")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/14");
		else if(Placement.BlockID[3] == "15")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/15");
		else if(Placement.BlockID[3] == "16")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/16");
		else if(Placement.BlockID[3] == "17")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/17");
		else if(Placement.BlockID[3] == "18")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/18");
		else if(Placement.BlockID[3] == "19")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/19");
		else if(Placement.BlockID[3] == "20")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/20");
		else if(Placement.BlockID[3] == "21")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/21");
		else if(Placement.BlockID[3] == "22")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/22");
		else if(Placement.BlockID[3] == "23")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/23");
		else if(Placement.BlockID[3] == "24")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/24");
		else if(Placement.BlockID[3] == "25")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/25");
		else if(Placement.BlockID[3] == "26")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/26");
		else if(Placement.BlockID[3] == "27")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/27");
		else if(Placement.BlockID[3] == "28")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/28");
		else if(Placement.BlockID[3] == "29")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/29");
		else if(Placement.BlockID[3] == "30")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/30");
		else if(Placement.BlockID[3] == "31")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/31");
		else if(Placement.BlockID[3] == "32")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/32");
		else if(Placement.BlockID[3] == "33")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/33");
		else if(Placement.BlockID[3] == "34")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/34");
		else if(Placement.BlockID[3] == "35")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/35");
		else if(Placement.BlockID[3] == "36")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/36");
		else if(Placement.BlockID[3] == "37")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/37");
		else if(Placement.BlockID[3] == "38")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/38");
		else if(Placement.BlockID[3] == "39")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/39");
		else if(Placement.BlockID[3] == "40")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/40");
		else if(Placement.BlockID[3] == "41")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/41");
		else if(Placement.BlockID[3] == "42")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/42");
		else if(Placement.BlockID[3] == "43")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/43");
		else if(Placement.BlockID[3] == "44")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/44");
		else if(Placement.BlockID[3] == "45")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/45");
		else if(Placement.BlockID[3] == "46")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/46");
		else if(Placement.BlockID[3] == "47")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/47");
		else if(Placement.BlockID[3] == "48")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/48");
		else if(Placement.BlockID[3] == "49")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/49");
		else if(Placement.BlockID[3] == "50")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/50");
		else if(Placement.BlockID[3] == "51")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/51");
		else if(Placement.BlockID[3] == "52")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/52");
		else if(Placement.BlockID[3] == "53")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/53");
		else if(Placement.BlockID[3] == "54")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/54");
		else if(Placement.BlockID[3] == "55")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/55");
		else if(Placement.BlockID[3] == "56")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/56");
		else if(Placement.BlockID[3] == "57")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/57");
		else if(Placement.BlockID[3] == "58")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/58");
		else if(Placement.BlockID[3] == "59")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/59");
		else if(Placement.BlockID[3] == "60")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/60");
		else if(Placement.BlockID[3] == "61")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/61");
		else if(Placement.BlockID[3] == "62")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/62");
		else if(Placement.BlockID[3] == "63")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/63");
		else if(Placement.BlockID[3] == "64")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/64");
		else if(Placement.BlockID[3] == "65")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/65");
		else if(Placement.BlockID[3] == "66")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/66");
		else if(Placement.BlockID[3] == "67")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/67");
		else if(Placement.BlockID[3] == "68")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/68");
		else if(Placement.BlockID[3] == "69")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/69");
		else if(Placement.BlockID[3] == "70")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/70");
		else if(Placement.BlockID[3] == "71")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/71");
		else if(Placement.BlockID[3] == "72")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/72");
		else if(Placement.BlockID[3] == "73")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/73");
		else if(Placement.BlockID[3] == "74")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/74");
		else if(Placement.BlockID[3] == "75")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/75");
		else if(Placement.BlockID[3] == "76")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/76");
		else if(Placement.BlockID[3] == "77")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/77");
		else if(Placement.BlockID[3] == "78")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/78");
		else if(Placement.BlockID[3] == "79")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/79");
		else if(Placement.BlockID[3] == "80")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/80");
		else if(Placement.BlockID[3] == "81")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/81");
		else if(Placement.BlockID[3] == "82")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/82");
		else if(Placement.BlockID[3] == "83")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/83");
		else if(Placement.BlockID[3] == "84")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/84");
		else if(Placement.BlockID[3] == "85")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/85");
		else if(Placement.BlockID[3] == "86")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/86");
		else if(Placement.BlockID[3] == "87")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/87");
		else if(Placement.BlockID[3] == "88")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/88");
		else if(Placement.BlockID[3] == "89")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/89");
		else if(Placement.BlockID[3] == "90")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/90");
		else if(Placement.BlockID[3] == "91")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/91");
		else if(Placement.BlockID[3] == "92")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/92");
		else if(Placement.BlockID[3] == "93")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/93");
		else if(Placement.BlockID[3] == "94")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/94");
		else if(Placement.BlockID[3] == "95")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/95");
		else if(Placement.BlockID[3] == "96")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/96");
		else if(Placement.BlockID[3] == "97")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/97");
		else if(Placement.BlockID[3] == "98")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/98");
		else if(Placement.BlockID[3] == "99")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/99");
		else if(Placement.BlockID[3] == "100")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/100");
		else if(Placement.BlockID[3] == "101")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/101");
		else if(Placement.BlockID[3] == "102")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/102");
		else if(Placement.BlockID[3] == "103")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/103");
		else if(Placement.BlockID[3] == "104")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/104");
		else if(Placement.BlockID[3] == "105")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/105");
		else if(Placement.BlockID[3] == "106")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/106");
		else if(Placement.BlockID[3] == "107")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/107");
		else if(Placement.BlockID[3] == "108")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/108");
		else if(Placement.BlockID[3] == "109")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/109");
		else if(Placement.BlockID[3] == "110")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/110");
		else if(Placement.BlockID[3] == "111")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/111");
		else if(Placement.BlockID[3] == "112")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/112");
		else if(Placement.BlockID[3] == "113")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/113");
		else if(Placement.BlockID[3] == "114")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/114");
		else if(Placement.BlockID[3] == "115")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/115");
		else if(Placement.BlockID[3] == "116")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/116");
		else if(Placement.BlockID[3] == "117")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/117");
		else if(Placement.BlockID[3] == "118")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/118");
		else if(Placement.BlockID[3] == "119")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/119");
		else if(Placement.BlockID[3] == "120")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/120");
		else if(Placement.BlockID[3] == "121")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/121");
		else if(Placement.BlockID[3] == "122")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/122");
		else if(Placement.BlockID[3] == "123")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/123");
		else if(Placement.BlockID[3] == "124")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/124");
		else if(Placement.BlockID[3] == "125")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/125");
		else if(Placement.BlockID[3] == "126")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/126");
		else if(Placement.BlockID[3] == "127")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/127");
		else if(Placement.BlockID[3] == "128")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/128");
		else if(Placement.BlockID[3] == "129")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/129");
		else if(Placement.BlockID[3] == "130")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/130");
		else if(Placement.BlockID[3] == "131")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/131");
		else if(Placement.BlockID[3] == "132")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/132");
		else if(Placement.BlockID[3] == "133")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/133");
		else if(Placement.BlockID[3] == "134")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/134");
		else if(Placement.BlockID[3] == "135")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/135");
		else if(Placement.BlockID[3] == "136")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/136");
		else if(Placement.BlockID[3] == "137")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/137");
		else if(Placement.BlockID[3] == "138")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/138");
		else if(Placement.BlockID[3] == "139")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/139");
		else if(Placement.BlockID[3] == "140")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/140");
		else if(Placement.BlockID[3] == "141")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/141");
		else if(Placement.BlockID[3] == "142")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/142");
		else if(Placement.BlockID[3] == "143")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/143");
		else if(Placement.BlockID[3] == "144")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/144");
		else if(Placement.BlockID[3] == "145")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/145");
		else if(Placement.BlockID[3] == "146")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/146");
		else if(Placement.BlockID[3] == "147")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/147");
		else if(Placement.BlockID[3] == "148")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/148");
		else if(Placement.BlockID[3] == "149")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/149");
		else if(Placement.BlockID[3] == "150")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/150");
		else if(Placement.BlockID[3] == "151")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/151");
		else if(Placement.BlockID[3] == "152")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/152");
		else if(Placement.BlockID[3] == "153")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/153");
		else if(Placement.BlockID[3] == "154")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/154");
		else if(Placement.BlockID[3] == "155")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/155");
		else if(Placement.BlockID[3] == "156")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/156");
		else if(Placement.BlockID[3] == "157")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/157");
		else if(Placement.BlockID[3] == "158")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/158");
		else if(Placement.BlockID[3] == "159")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/159");
		else if(Placement.BlockID[3] == "160")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/160");
		else if(Placement.BlockID[3] == "161")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/161");
		else if(Placement.BlockID[3] == "162")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/162");
		else if(Placement.BlockID[3] == "163")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/163");
		else if(Placement.BlockID[3] == "164")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/164");
		else if(Placement.BlockID[3] == "165")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/165");
		else if(Placement.BlockID[3] == "166")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/166");
		else if(Placement.BlockID[3] == "167")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/167");
		else if(Placement.BlockID[3] == "168")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/168");
		else if(Placement.BlockID[3] == "169")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/169");
		else if(Placement.BlockID[3] == "170")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/170");
		else if(Placement.BlockID[3] == "171")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/171");
		else if(Placement.BlockID[3] == "172")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/172");
		else if(Placement.BlockID[3] == "173")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/173");
		else if(Placement.BlockID[3] == "174")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/174");
		else if(Placement.BlockID[3] == "175")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/175");
		else if(Placement.BlockID[3] == "176")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/176");
		else if(Placement.BlockID[3] == "177")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/177");
		else if(Placement.BlockID[3] == "178")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/178");
		else if(Placement.BlockID[3] == "179")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/179");
		else if(Placement.BlockID[3] == "180")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/180");
		else if(Placement.BlockID[3] == "181")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/181");
		else if(Placement.BlockID[3] == "182")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/182");
		else if(Placement.BlockID[3] == "183")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/183");
		else if(Placement.BlockID[3] == "184")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/184");
		else if(Placement.BlockID[3] == "185")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/185");
		else if(Placement.BlockID[3] == "186")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/186");
		else if(Placement.BlockID[3] == "187")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/187");
		else if(Placement.BlockID[3] == "188")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/188");
		else if(Placement.BlockID[3] == "189")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/189");
		else if(Placement.BlockID[3] == "190")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/190");
		else if(Placement.BlockID[3] == "191")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/191");
		else if(Placement.BlockID[3] == "192")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/192");
		else if(Placement.BlockID[3] == "193")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/193");
		else if(Placement.BlockID[3] == "194")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/194");
		else if(Placement.BlockID[3] == "195")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/195");
		else if(Placement.BlockID[3] == "196")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/196");
		else if(Placement.BlockID[3] == "197")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/197");
		else if(Placement.BlockID[3] == "198")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/198");
		else if(Placement.BlockID[3] == "199")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/199");
		else if(Placement.BlockID[3] == "200")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/200");
		else if(Placement.BlockID[3] == "201")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/201");
		else if(Placement.BlockID[3] == "202")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/202");
		else if(Placement.BlockID[3] == "203")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/203");
		else if(Placement.BlockID[3] == "204")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/204");
		else if(Placement.BlockID[3] == "205")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/205");
		else if(Placement.BlockID[3] == "206")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/206");
		else if(Placement.BlockID[3] == "207")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/207");
		else if(Placement.BlockID[3] == "208")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/208");
		else if(Placement.BlockID[3] == "209")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/209");
		else if(Placement.BlockID[3] == "210")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/210");
		else if(Placement.BlockID[3] == "211")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/211");
		else if(Placement.BlockID[3] == "212")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/212");
		else if(Placement.BlockID[3] == "213")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/213");
		else if(Placement.BlockID[3] == "214")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/214");
		else if(Placement.BlockID[3] == "215")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/215");
		else if(Placement.BlockID[3] == "216")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/216");
		else if(Placement.BlockID[3] == "217")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/217");
		else if(Placement.BlockID[3] == "218")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/218");
		else if(Placement.BlockID[3] == "219")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/219");
		else if(Placement.BlockID[3] == "220")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/220");
		else if(Placement.BlockID[3] == "221")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/221");
		else if(Placement.BlockID[3] == "222")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/222");
		else if(Placement.BlockID[3] == "223")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/223");
		else if(Placement.BlockID[3] == "224")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/224");
		else if(Placement.BlockID[3] == "225")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/225");
		else if(Placement.BlockID[3] == "226")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/226");
		else if(Placement.BlockID[3] == "227")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/227");
		else if(Placement.BlockID[3] == "228")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/228");
		else if(Placement.BlockID[3] == "229")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/229");
		else if(Placement.BlockID[3] == "230")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/230");
		else if(Placement.BlockID[3] == "231")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/231");
		else if(Placement.BlockID[3] == "232")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/232");
		else if(Placement.BlockID[3] == "233")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/233");
		else if(Placement.BlockID[3] == "234")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/234");
		else if(Placement.BlockID[3] == "235")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/235");
		else if(Placement.BlockID[3] == "236")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/236");
		else if(Placement.BlockID[3] == "237")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/237");
		else if(Placement.BlockID[3] == "238")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/238");
		else if(Placement.BlockID[3] == "239")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/239");
		else if(Placement.BlockID[3] == "240")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/240");
		else if(Placement.BlockID[3] == "241")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/241");
		else if(Placement.BlockID[3] == "242")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/242");
		else if(Placement.BlockID[3] == "243")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/243");
		else if(Placement.BlockID[3] == "244")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/244");
		else if(Placement.BlockID[3] == "245")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/245");
		else if(Placement.BlockID[3] == "246")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/246");
		else if(Placement.BlockID[3] == "247")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/247");
		else if(Placement.BlockID[3] == "248")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/248");
		else if(Placement.BlockID[3] == "249")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/249");
		else if(Placement.BlockID[3] == "250")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/250");
		else if(Placement.BlockID[3] == "251")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/251");
		else if(Placement.BlockID[3] == "252")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/252");
		else if(Placement.BlockID[3] == "253")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/253");
		else if(Placement.BlockID[3] == "254")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/254");
		else if(Placement.BlockID[3] == "255")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/255");
		else if(Placement.BlockID[3] == "256")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/256");
		else if(Placement.BlockID[3] == "257")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/257");
		else if(Placement.BlockID[3] == "258")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/258");
		else if(Placement.BlockID[3] == "259")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/259");
		else if(Placement.BlockID[3] == "260")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/260");
		else if(Placement.BlockID[3] == "261")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/261");
		else if(Placement.BlockID[3] == "262")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/262");
		else if(Placement.BlockID[3] == "263")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/263");
		else if(Placement.BlockID[3] == "264")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/264");
		else if(Placement.BlockID[3] == "265")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/265");
		else if(Placement.BlockID[3] == "266")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/266");
		else if(Placement.BlockID[3] == "267")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/267");
		else if(Placement.BlockID[3] == "268")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/268");
		else if(Placement.BlockID[3] == "269")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/269");
		else if(Placement.BlockID[3] == "270")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/270");
		else if(Placement.BlockID[3] == "271")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/271");
		else if(Placement.BlockID[3] == "272")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/272");
		else if(Placement.BlockID[3] == "273")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/273");
		else if(Placement.BlockID[3] == "274")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/274");
		else if(Placement.BlockID[3] == "275")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/275");
		else if(Placement.BlockID[3] == "276")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/276");
		else if(Placement.BlockID[3] == "277")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/277");
		else if(Placement.BlockID[3] == "278")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/278");
		else if(Placement.BlockID[3] == "279")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/279");
		else if(Placement.BlockID[3] == "280")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/280");
		else if(Placement.BlockID[3] == "281")
			renderer.material.mainTexture = (Texture)Resources.Load("Names/281");
			}
			// Set after the type test whatever the outcome, so a failed match or a null load is
			// never retried on later frames. Because the animation code sits outside this block,
			// it still runs on this same first frame.
			CubeInstanced = true;
			// Writes "1" to the Unity console through MonoBehaviour.print, once per cube, each
			// time a cube finishes its texture step.
			print("1");
		}
		
		// Non-matching mode. Because this is an if/else, the removal code in the other branch
		// cannot run while Matching is false, so RemoveBlock[3] has no effect until Matching
		// becomes true.
		if(Placement.Matching == false){
		
		// The click flag is a string, not a bool. Only exactly "true" or exactly "false" selects
		// one of the two branches. Any other value, including null or an empty string, leaves the
		// cube still for this frame in this mode.
		if(Placement.BlockClicked[3] == "true"){
		// eulerAngles.y is reported between 0 and 360, so the forward spin only works from the
		// lower half toward 180. A cube already at, say, 270 skips the spin and is snapped
		// straight to 180 by the else branch on the same frame.
		if(transform.rotation.eulerAngles.y < 180){
		// Adds 5 degrees about the vertical axis each frame. Trace from 0: 5, 10, … 175, 180, so
		// the turn takes roughly 36 frames, about 0.6 seconds at 60 frames per second. From 1, the
		// value the reverse step leaves, it goes 6, 11, … 176, 181, and the next frame's else
		// branch pulls 181 back to 180.
		transform.Rotate(Vector3.up, 5);
		}else if(transform.rotation.eulerAngles.y >= 180){
			// Copies the current angles so that x and z survive and only y is replaced when the
			// rotation is rebuilt.
			Vector3 angles = transform.rotation.eulerAngles;
			// Snaps any overshoot to 180, such as the 181 reached from a start of 1, or a value
			// just past 180 from floating-point angles. This keeps the turned position the same
			// each time.
			angles.y = 180;
			// Both the read through eulerAngles and this write use world rotation, so they agree
			// even when the cube has a rotated parent.
			transform.rotation = Quaternion.Euler(angles);
		// Written on every frame the cube rests at 180 while the click flag stays "true", not just
		// once. The reverse branch will only turn the cube back after this flag reads "true".
		Placement.RotationComplete[3] = "true";
		}
		
		}else if(Placement.BlockClicked[3] == "false"){
		// The spin back starts only when the click flag is "false", BlocksSelected is exactly 2,
		// and this cube has finished its forward turn. A cube that was never turned does not have
		// RotationComplete[3] equal to "true", so it stays put even with two blocks selected. With
		// BlocksSelected at 1 or 3, nothing happens here.
		if(Placement.BlocksSelected == 2 && Placement.RotationComplete[3] == "true"){
		// The open range from 1 to 359 means the cube is still away from its rest angle. Because
		// eulerAngles wraps, an angle near 0 can read either just above 0 or just below 360, so
		// both ends are tested.
		if(transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 359){
		// Vector3.down is the negative of up, so this turns the cube back 4 degrees per frame.
		// Trace from 180: 176, 172, … 8, 4, 0, which is 45 steps. At 0, or a value read just under
		// 360, the else branch takes over. The reverse turn is smaller per frame than the 5-degree
		// forward turn, so it takes longer.
		transform.Rotate(Vector3.down, 4);
		}else if(transform.rotation.eulerAngles.y <= 1 || transform.rotation.eulerAngles.y >= 359){
			// As in the forward case, keep x and z and rewrite only y.
			Vector3 angles = transform.rotation.eulerAngles;
			// The rest angle is 1, not 0, which matches the open test above. With y at 1, the
			// condition y > 1 fails, so the cube is not turned further. The next forward spin
			// starts from 1, so its steps land on 6, 11 and so on rather than on multiples of 5.
			angles.y = 1;
			transform.rotation = Quaternion.Euler(angles);
			// Like RotationComplete, this is rewritten on every frame the cube sits at rest while
			// the three conditions hold. RotationComplete[3] is not cleared here, so those
			// conditions can stay true across many frames.
			Placement.ReverseComplete[3] = "true";
		}
		
		
		
		}
		}
		
		}else if(Placement.Matching == matchingState){
		// Matching mode. The forward spin is the same 5-degree-per-frame turn to 180, but there is
		// no reverse branch, so once turned the cube stays at 180 however the click flag changes.
		if(Placement.BlockClicked[3] == "true"){
		// This block and the removal block are separate ifs, so on one frame the cube can still be
		// turning while it also starts to shrink.
		if(transform.rotation.eulerAngles.y < 180){
		// Same 5-degree step, so a cube clicked after Matching turned true still needs roughly 36
		// frames to go from 0 to 180.
		transform.Rotate(Vector3.up, 5);
		}else if(transform.rotation.eulerAngles.y >= 180){
			Vector3 angles = transform.rotation.eulerAngles;
			angles.y = 180;
			transform.rotation = Quaternion.Euler(angles);
		// Sets the same RotationComplete[3] flag as the non-matching branch, so the flag alone
		// does not tell which mode the turn happened in.
		Placement.RotationComplete[3] = "true";
		}
		}
		
		// Removal runs only in matching mode and only when RemoveBlock[3] is exactly "true". It
		// does not wait for RotationComplete[3], so shrinking can begin before the turn to 180 has
		// finished.
		if(Placement.RemoveBlock[3] == "true"){
		// Only the x scale is tested, so the y and z sizes never decide when the cube goes. A cube
		// whose x scale already starts below 0.2 skips shrinking and is removed on the first frame
		// the flag is set.
		if(transform.localScale.x >= 0.2f){
		// Each frame takes 0.05 off x and y and 0.03 off z. Trace from a scale of 1: x goes 0.95,
		// 0.90, … and after 16 steps sits at about 0.2. Float rounding there decides whether one
		// more step runs, so removal comes after about 17 or 18 frames. z shrinks more slowly and
		// is still about 0.5 at that point.
		transform.localScale -= new Vector3(0.05f, 0.05f, 0.03f);
		}else if(transform.localScale.x < 0.2f){
		// The completion flag is written before the object is destroyed. Destroy takes effect at
		// the end of the current frame, so this component gets no further Update and the flag is
		// set once.
		Placement.RemoveBlockComplete[3] = "true";
		// Destroys the whole game object, not just this component, so the cube and every component
		// on it are removed. The Placement entries for slot 3 are left as they are, with
		// RemoveBlock[3] still "true".
		Destroy(gameObject);
		}
		}
		}
	}
}
