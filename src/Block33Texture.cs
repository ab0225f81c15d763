/*
 * Gives one block its texture once and then animates it each frame from string flags in
 * Placement's shared arrays, always at slot 32. The first Update reads BlockType[32] to pick the
 * Players or Names resource folder and BlockID[32] to pick the texture inside it. It then latches
 * CubeInstanced so the lookup does not repeat. After that, BlockClicked[32] turns the block
 * forward to 180 degrees about y and sets RotationComplete[32]. With Matching false and two blocks
 * selected, an unclicked block turns back and sets ReverseComplete[32]; with Matching true,
 * RemoveBlock[32] shrinks it, sets RemoveBlockComplete[32] and destroys it.
 */
using UnityEngine;
[System.Serializable]
public class Block33Texture : MonoBehaviour{
	
	public float degreesPerSecond = 300.0f;
	/// <summary>
	/// Latch for the one-time texture lookup: false means the next Update runs the
	/// BlockType/BlockID lookup, and true means it is skipped. Being public, it is serialized by
	/// Unity and can be written by other scripts. Start overwrites any stored value with false. Any
	/// script that later sets it back to false makes the next Update reload the texture from
	/// whatever Placement holds at slot 32 at that moment, and print again.
	/// </summary>
	public bool CubeInstanced;
	
	/// <summary>
	/// Runs once before this component's first Update, so clearing the latch here makes the texture
	/// lookup run on the first frame even when the scene or prefab saved CubeInstanced as true.
	/// Placement's arrays are not read here, only in Update, so they need to be filled by the time
	/// this object's first Update runs rather than when the object is created.
	/// </summary>
	void  Start (){
		CubeInstanced = false;
	}
	// Update is called once per frame
	void  Update (){
		// Texture selection runs on the first Update and not again, because the latch is set at
		// the end of this block whether or not a texture was found. Placement values changed after
		// that frame are not reflected in the picture. This block sits ahead of the animation code
		// in the same method, so on the first frame the texture is assigned before any rotation or
		// shrinking is applied, and those steps can already begin on that same frame.
		if (CubeInstanced == false){
			// BlockType[32] selects the resource folder by exact, case-sensitive string
			// comparison: "P" goes to the Players chain below and "N" to the Names chain. Any
			// other value, including null, which C# string equality treats as unequal to both,
			// skips both chains and keeps the material's current texture. Every Placement array
			// indexed here needs at least 33 elements. Otherwise indexing slot 32 throws on the
			// first frame before the latch is set, so the lookup is retried and throws again on
			// every frame.
			if (Placement.BlockType [32] == "P"){
				// Each branch of the Players chain loads the asset whose name is the same digit
				// string it compared against. For BlockID[32] from "1" to "281", the result is the
				// texture at "Players/" followed by that ID. The tests run top to bottom and stop
				// at the first match: for "57" the test fails 56 times and then loads
				// "Players/57". An ID outside that set, such as "0", "282" or " 7", matches
				// nothing and leaves the texture unchanged.
				if (Placement.BlockID [32] == "1")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/1");
				else if (Placement.BlockID [32] == "2")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/2");
				else if (Placement.BlockID [32] == "3")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/3");
				else if (Placement.BlockID [32] == "4")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/4");
				else if (Placement.BlockID [32] == "5")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/5");
				else if (Placement.BlockID [32] == "6")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/6");
				else if (Placement.BlockID [32] == "7")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/7");
				else if (Placement.BlockID [32] == "8")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/8");
				else if (Placement.BlockID [32] == "9")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/9");
				else if (Placement.BlockID [32] == "10")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/10");
				else if (Placement.BlockID [32] == "11")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/11");
				else if (Placement.BlockID [32] == "12")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/12");
				else if (Placement.BlockID [32] == "13")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/13");
				else if (Placement.BlockID [32] == "14")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/14");
				else if (Placement.BlockID [32] == "15")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/15");
				else if (Placement.BlockID [32] == "16")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/16");
				else if (Placement.BlockID [32] == "17")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/17");
				else if (Placement.BlockID [32] == "18")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/18");
				else if (Placement.BlockID [32] == "19")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/19");
				else if (Placement.BlockID [32] == "20")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/20");
				else if (Placement.BlockID [32] == "21")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/21");
				else if (Placement.BlockID [32] == "22")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/22");
				else if (Placement.BlockID [32] == "23")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/23");
				else if (Placement.BlockID [32] == "24")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/24");
				else if (Placement.BlockID [32] == "25")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/25");
				else if (Placement.BlockID [32] == "26")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/26");
				else if (Placement.BlockID [32] == "27")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/27");
				else if (Placement.BlockID [32] == "28")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/28");
				else if (Placement.BlockID [32] == "29")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/29");
				else if (Placement.BlockID [32] == "30")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/30");
				else if (Placement.BlockID [32] == "31")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/31");
				else if (Placement.BlockID [32] == "32")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/32");
				else if (Placement.BlockID [32] == "33")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/33");
				else if (Placement.BlockID [32] == "34")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/34");
				else if (Placement.BlockID [32] == "35")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/35");
				else if (Placement.BlockID [32] == "36")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/36");
				else if (Placement.BlockID [32] == "37")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/37");
				else if (Placement.BlockID [32] == "38")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/38");
				else if (Placement.BlockID [32] == "39")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/39");
				else if (Placement.BlockID [32] == "40")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/40");
				else if (Placement.BlockID [32] == "41")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/41");
				else if (Placement.BlockID [32] == "42")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/42");
				else if (Placement.BlockID [32] == "43")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/43");
				else if (Placement.BlockID [32] == "44")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/44");
				else if (Placement.BlockID [32] == "45")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/45");
				else if (Placement.BlockID [32] == "46")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/46");
				else if (Placement.BlockID [32] == "47")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/47");
				else if (Placement.BlockID [32] == "48")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/48");
				else if (Placement.BlockID [32] == "49")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/49");
				else if (Placement.BlockID [32] == "50")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/50");
				else if (Placement.BlockID [32] == "51")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/51");
				else if (Placement.BlockID [32] == "52")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/52");
				else if (Placement.BlockID [32] == "53")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/53");
				else if (Placement.BlockID [32] == "54")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/54");
				else if (Placement.BlockID [32] == "55")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/55");
				else if (Placement.BlockID [32] == "56")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/56");
				else if (Placement.BlockID [32] == "57")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/57");
				else if (Placement.BlockID [32] == "58")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/58");
				else if (Placement.BlockID [32] == "59")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/59");
				else if (Placement.BlockID [32] == "60")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/60");
				else if (Placement.BlockID [32] == "61")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/61");
				else if (Placement.BlockID [32] == "62")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/62");
				else if (Placement.BlockID [32] == "63")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/63");
				else if (Placement.BlockID [32] == "64")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/64");
				else if (Placement.BlockID [32] == "65")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/65");
				else if (Placement.BlockID [32] == "66")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/66");
				else if (Placement.BlockID [32] == "67")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/67");
				else if (Placement.BlockID [32] == "68")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/68");
				else if (Placement.BlockID [32] == "69")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/69");
				else if (Placement.BlockID [32] == "70")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/70");
				else if (Placement.BlockID [32] == "71")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/71");
				else if (Placement.BlockID [32] == "72")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/72");
				else if (Placement.BlockID [32] == "73")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/73");
				else if (Placement.BlockID [32] == "74")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/74");
				else if (Placement.BlockID [32] == "75")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/75");
				else if (Placement.BlockID [32] == "76")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/76");
				else if (Placement.BlockID [32] == "77")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/77");
				else if (Placement.BlockID [32] == "78")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/78");
				else if (Placement.BlockID [32] == "79")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/79");
				else if (Placement.BlockID [32] == "80")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/80");
				else if (Placement.BlockID [32] == "81")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/81");
				else if (Placement.BlockID [32] == "82")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/82");
				else if (Placement.BlockID [32] == "83")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/83");
				else if (Placement.BlockID [32] == "84")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/84");
				else if (Placement.BlockID [32] == "85")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/85");
				else if (Placement.BlockID [32] == "86")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/86");
				else if (Placement.BlockID [32] == "87")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/87");
				else if (Placement.BlockID [32] == "88")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/88");
				else if (Placement.BlockID [32] == "89")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/89");
				else if (Placement.BlockID [32] == "90")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/90");
				else if (Placement.BlockID [32] == "91")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/91");
				else if (Placement.BlockID [32] == "92")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/92");
				else if (Placement.BlockID [32] == "93")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/93");
				else if (Placement.BlockID [32] == "94")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/94");
				else if (Placement.BlockID [32] == "95")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/95");
				else if (Placement.BlockID [32] == "96")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/96");
				else if (Placement.BlockID [32] == "97")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/97");
				else if (Placement.BlockID [32] == "98")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/98");
				else if (Placement.BlockID [32] == "99")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/99");
				else if (Placement.BlockID [32] == "100")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/100");
				else if (Placement.BlockID [32] == "101")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/101");
				else if (Placement.BlockID [32] == "102")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/102");
				else if (Placement.BlockID [32] == "103")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/103");
				else if (Placement.BlockID [32] == "104")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/104");
				else if (Placement.BlockID [32] == "105")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/105");
				else if (Placement.BlockID [32] == "106")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/106");
				else if (Placement.BlockID [32] == "107")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/107");
				else if (Placement.BlockID [32] == "108")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/108");
				else if (Placement.BlockID [32] == "109")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/109");
				else if (Placement.BlockID [32] == "110")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/110");
				else if (Placement.BlockID [32] == "111")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/111");
				else if (Placement.BlockID [32] == "112")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/112");
				else if (Placement.BlockID [32] == "113")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/113");
				else if (Placement.BlockID [32] == "114")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/114");
				else if (Placement.BlockID [32] == "115")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/115");
				else if (Placement.BlockID [32] == "116")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/116");
				else if (Placement.BlockID [32] == "117")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/117");
				else if (Placement.BlockID [32] == "118")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/118");
				else if (Placement.BlockID [32] == "119")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/119");
				else if (Placement.BlockID [32] == "120")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/120");
				else if (Placement.BlockID [32] == "121")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/121");
				else if (Placement.BlockID [32] == "122")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/122");
				else if (Placement.BlockID [32] == "123")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/123");
				else if (Placement.BlockID [32] == "124")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/124");
				else if (Placement.BlockID [32] == "125")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/125");
				else if (Placement.BlockID [32] == "126")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/126");
				else if (Placement.BlockID [32] == "127")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/127");
				else if (Placement.BlockID [32] == "128")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/128");
				else if (Placement.BlockID [32] == "129")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/129");
				else if (Placement.BlockID [32] == "130")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/130");
				else if (Placement.BlockID [32] == "131")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/131");
				else if (Placement.BlockID [32] == "132")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/132");
				else if (Placement.BlockID [32] == "133")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/133");
				else if (Placement.BlockID [32] == "134")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/134");
				else if (Placement.BlockID [32] == "135")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/135");
				else if (Placement.BlockID [32] == "136")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/136");
				else if (Placement.BlockID [32] == "137")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/137");
				else if (Placement.BlockID [32] == "138")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/138");
				else if (Placement.BlockID [32] == "139")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/139");
				else if (Placement.BlockID [32] == "140")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/140");
				else if (Placement.BlockID [32] == "141")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/141");
				else if (Placement.BlockID [32] == "142")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/142");
				else if (Placement.BlockID [32] == "143")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/143");
				else if (Placement.BlockID [32] == "144")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/144");
				else if (Placement.BlockID [32] == "145")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/145");
				else if (Placement.BlockID [32] == "146")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/146");
				else if (Placement.BlockID [32] == "147")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/147");
				else if (Placement.BlockID [32] == "148")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/148");
				else if (Placement.BlockID [32] == "149")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/149");
				else if (Placement.BlockID [32] == "150")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/150");
				else if (Placement.BlockID [32] == "151")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/151");
				else if (Placement.BlockID [32] == "152")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/152");
				else if (Placement.BlockID [32] == "153")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/153");
				else if (Placement.BlockID [32] == "154")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/154");
				else if (Placement.BlockID [32] == "155")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/155");
				else if (Placement.BlockID [32] == "156")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/156");
				else if (Placement.BlockID [32] == "157")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/157");
				else if (Placement.BlockID [32] == "158")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/158");
				else if (Placement.BlockID [32] == "159")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/159");
				else if (Placement.BlockID [32] == "160")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/160");
				else if (Placement.BlockID [32] == "161")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/161");
				else if (Placement.BlockID [32] == "162")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/162");
				else if (Placement.BlockID [32] == "163")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/163");
				else if (Placement.BlockID [32] == "164")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/164");
				else if (Placement.BlockID [32] == "165")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/165");
				else if (Placement.BlockID [32] == "166")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/166");
				else if (Placement.BlockID [32] == "167")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/167");
				else if (Placement.BlockID [32] == "168")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/168");
				else if (Placement.BlockID [32] == "169")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/169");
				else if (Placement.BlockID [32] == "170")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/170");
				else if (Placement.BlockID [32] == "171")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/171");
				else if (Placement.BlockID [32] == "172")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/172");
				else if (Placement.BlockID [32] == "173")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/173");
				else if (Placement.BlockID [32] == "174")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/174");
				else if (Placement.BlockID [32] == "175")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/175");
				else if (Placement.BlockID [32] == "176")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/176");
				else if (Placement.BlockID [32] == "177")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/177");
				else if (Placement.BlockID [32] == "178")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/178");
				else if (Placement.BlockID [32] == "179")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/179");
				else if (Placement.BlockID [32] == "180")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/180");
				else if (Placement.BlockID [32] == "181")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/181");
				else if (Placement.BlockID [32] == "182")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/182");
				else if (Placement.BlockID [32] == "183")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/183");
				else if (Placement.BlockID [32] == "184")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/184");
				else if (Placement.BlockID [32] == "185")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/185");
				else if (Placement.BlockID [32] == "186")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/186");
				else if (Placement.BlockID [32] == "187")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/187");
				else if (Placement.BlockID [32] == "188")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/188");
				else if (Placement.BlockID [32] == "189")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/189");
				else if (Placement.BlockID [32] == "190")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/190");
				else if (Placement.BlockID [32] == "191")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/191");
				else if (Placement.BlockID [32] == "192")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/192");
				else if (Placement.BlockID [32] == "193")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/193");
				else if (Placement.BlockID [32] == "194")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/194");
				else if (Placement.BlockID [32] == "195")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/195");
				else if (Placement.BlockID [32] == "196")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/196");
				else if (Placement.BlockID [32] == "197")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/197");
				else if (Placement.BlockID [32] == "198")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/198");
				else if (Placement.BlockID [32] == "199")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/199");
				else if (Placement.BlockID [32] == "200")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/200");
				else if (Placement.BlockID [32] == "201")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/201");
				else if (Placement.BlockID [32] == "202")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/202");
				else if (Placement.BlockID [32] == "203")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/203");
				else if (Placement.BlockID [32] == "204")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/204");
				else if (Placement.BlockID [32] == "205")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/205");
				else if (Placement.BlockID [32] == "206")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/206");
				else if (Placement.BlockID [32] == "207")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/207");
				else if (Placement.BlockID [32] == "208")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/208");
				else if (Placement.BlockID [32] == "209")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/209");
				else if (Placement.BlockID [32] == "210")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/210");
				else if (Placement.BlockID [32] == "211")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/211");
				else if (Placement.BlockID [32] == "212")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/212");
				else if (Placement.BlockID [32] == "213")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/213");
				else if (Placement.BlockID [32] == "214")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/214");
				else if (Placement.BlockID [32] == "215")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/215");
				else if (Placement.BlockID [32] == "216")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/216");
				else if (Placement.BlockID [32] == "217")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/217");
				else if (Placement.BlockID [32] == "218")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/218");
				else if (Placement.BlockID [32] == "219")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/219");
				else if (Placement.BlockID [32] == "220")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/220");
				else if (Placement.BlockID [32] == "221")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/221");
				else if (Placement.BlockID [32] == "222")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/222");
				else if (Placement.BlockID [32] == "223")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/223");
				else if (Placement.BlockID [32] == "224")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/224");
				else if (Placement.BlockID [32] == "225")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/225");
				else if (Placement.BlockID [32] == "226")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/226");
				else if (Placement.BlockID [32] == "227")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/227");
				else if (Placement.BlockID [32] == "228")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/228");
				else if (Placement.BlockID [32] == "229")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/229");
				else if (Placement.BlockID [32] == "230")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/230");
				else if (Placement.BlockID [32] == "231")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/231");
				else if (Placement.BlockID [32] == "232")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/232");
				else if (Placement.BlockID [32] == "233")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/233");
				else if (Placement.BlockID [32] == "234")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/234");
				else if (Placement.BlockID [32] == "235")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/235");
				else if (Placement.BlockID [32] == "236")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/236");
				else if (Placement.BlockID [32] == "237")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/237");
				else if (Placement.BlockID [32] == "238")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/238");
				else if (Placement.BlockID [32] == "239")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/239");
				else if (Placement.BlockID [32] == "240")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/240");
				else if (Placement.BlockID [32] == "241")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/241");
				else if (Placement.BlockID [32] == "242")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/242");
				else if (Placement.BlockID [32] == "243")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/243");
				else if (Placement.BlockID [32] == "244")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/244");
				else if (Placement.BlockID [32] == "245")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/245");
				else if (Placement.BlockID [32] == "246")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/246");
				else if (Placement.BlockID [32] == "247")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/247");
				else if (Placement.BlockID [32] == "248")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/248");
				else if (Placement.BlockID [32] == "249")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/249");
				else if (Placement.BlockID [32] == "250")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/250");
				else if (Placement.BlockID [32] == "251")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/251");
				else if (Placement.BlockID [32] == "252")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/252");
				else if (Placement.BlockID [32] == "253")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/253");
				else if (Placement.BlockID [32] == "254")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/254");
				else if (Placement.BlockID [32] == "255")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/255");
				else if (Placement.BlockID [32] == "256")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/256");
				else if (Placement.BlockID [32] == "257")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/257");
				else if (Placement.BlockID [32] == "258")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/258");
				else if (Placement.BlockID [32] == "259")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/259");
				else if (Placement.BlockID [32] == "260")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/260");
				else if (Placement.BlockID [32] == "261")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/261");
				else if (Placement.BlockID [32] == "262")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/262");
				else if (Placement.BlockID [32] == "263")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/263");
				else if (Placement.BlockID [32] == "264")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/264");
				else if (Placement.BlockID [32] == "265")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/265");
				else if (Placement.BlockID [32] == "266")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/266");
				else if (Placement.BlockID [32] == "267")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/267");
				else if (Placement.BlockID [32] == "268")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/268");
				else if (Placement.BlockID [32] == "269")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/269");
				else if (Placement.BlockID [32] == "270")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/270");
				else if (Placement.BlockID [32] == "271")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/271");
				else if (Placement.BlockID [32] == "272")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/272");
				else if (Placement.BlockID [32] == "273")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/273");
				else if (Placement.BlockID [32] == "274")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/274");
				else if (Placement.BlockID [32] == "275")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/275");
				else if (Placement.BlockID [32] == "276")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/276");
				else if (Placement.BlockID [32] == "277")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/277");
				else if (Placement.BlockID [32] == "278")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/278");
				else if (Placement.BlockID [32] == "279")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/279");
				else if (Placement.BlockID [32] == "280")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/280");
				else if (Placement.BlockID [32] == "281")
					renderer.material.mainTexture = (Texture)Resources.Load("Players/281");
			}else if (Placement.BlockType [32] == "N"){
				// The Names chain is taken only when BlockType[32] is "N", and it tests the same
				// ID strings, "1" to "281", as the Players chain. So one BlockID value names a
				// texture in either folder, and BlockType alone decides which folder is used. The
				// braces around each branch here, and their absence in the Players chain, make no
				// difference to what runs.
				if (Placement.BlockID [32] == "1"){
					// Resources.Load resolves the path relative to any folder named Resources in
					// the project, without a file extension. It loads synchronously, so this first
					// Update does not return until the asset is available. If no asset exists at
					// "Names/1", Load returns null and the cast passes the null through. The
					// material is then left with no main texture rather than keeping the one it
					// had.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/1");
				}else if (Placement.BlockID [32] == "2"){
					// Resources.Load returns a general Unity Object, so the explicit cast to
					// Texture is what allows the assignment to mainTexture. If the asset found at
					// the path is not a Texture, the cast throws and the rest of the method is
					// skipped for that frame. The latch is then not set, so the same load and
					// throw repeat on every following frame.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/2");
				}else if (Placement.BlockID [32] == "3"){
					// renderer is the Renderer on this GameObject, and material is its first
					// material, so only that material's main texture changes; any further
					// materials on the same renderer keep theirs. An object without a Renderer
					// fails here with a null reference on the first frame. Because the exception
					// stops the method before the latch, it fails again on every frame.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/3");
				}else if (Placement.BlockID [32] == "4"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/4");
				}else if (Placement.BlockID [32] == "5"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/5");
				}else if (Placement.BlockID [32] == "6"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/6");
				}else if (Placement.BlockID [32] == "7"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/7");
				}else if (Placement.BlockID [32] == "8"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/8");
				}else if (Placement.BlockID [32] == "9"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/9");
				}else if (Placement.BlockID [32] == "10"){
					// String equality compares whole values, so "10" is caught only by this branch
					// and never by the "1" branch tested earlier; no ID is matched by a prefix.
					// Leading zeros or spaces stop a match in the same way: "010" is not "10" and
					// falls through every branch, leaving the texture unchanged.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/10");
				}else if (Placement.BlockID [32] == "11"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/11");
				}else if (Placement.BlockID [32] == "12"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/12");
				}else if (Placement.BlockID [32] == "13"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/13");
				}else if (Placement.BlockID [32] == "14"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/14");
				}else if (Placement.BlockID [32] == "15"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/15");
				}else if (Placement.BlockID [32] == "16"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/16");
				}else if (Placement.BlockID [32] == "17"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/17");
				}else if (Placement.BlockID [32] == "18"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/18");
				}else if (Placement.BlockID [32] == "19"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/19");
				}else if (Placement.BlockID [32] == "20"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/20");
				}else if (Placement.BlockID [32] == "21"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/21");
				}else if (Placement.BlockID [32] == "22"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/22");
				}else if (Placement.BlockID [32] == "23"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/23");
				}else if (Placement.BlockID [32] == "24"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/24");
				}else if (Placement.BlockID [32] == "25"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/25");
				}else if (Placement.BlockID [32] == "26"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/26");
				}else if (Placement.BlockID [32] == "27"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/27");
				}else if (Placement.BlockID [32] == "28"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/28");
				}else if (Placement.BlockID [32] == "29"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/29");
				}else if (Placement.BlockID [32] == "30"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/30");
				}else if (Placement.BlockID [32] == "31"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/31");
				}else if (Placement.BlockID [32] == "32"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/32");
				}else if (Placement.BlockID [32] == "33"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/33");
				}else if (Placement.BlockID [32] == "34"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/34");
				}else if (Placement.BlockID [32] == "35"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/35");
				}else if (Placement.BlockID [32] == "36"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/36");
				}else if (Placement.BlockID [32] == "37"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/37");
				}else if (Placement.BlockID [32] == "38"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/38");
				}else if (Placement.BlockID [32] == "39"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/39");
				}else if (Placement.BlockID [32] == "40"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/40");
				}else if (Placement.BlockID [32] == "41"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/41");
				}else if (Placement.BlockID [32] == "42"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/42");
				}else if (Placement.BlockID [32] == "43"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/43");
				}else if (Placement.BlockID [32] == "44"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/44");
				}else if (Placement.BlockID [32] == "45"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/45");
				}else if (Placement.BlockID [32] == "46"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/46");
				}else if (Placement.BlockID [32] == "47"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/47");
				}else if (Placement.BlockID [32] == "48"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/48");
				}else if (Placement.BlockID [32] == "49"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/49");
				}else if (Placement.BlockID [32] == "50"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/50");
				}else if (Placement.BlockID [32] == "51"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/51");
				}else if (Placement.BlockID [32] == "52"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/52");
				}else if (Placement.BlockID [32] == "53"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/53");
				}else if (Placement.BlockID [32] == "54"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/54");
				}else if (Placement.BlockID [32] == "55"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/55");
				}else if (Placement.BlockID [32] == "56"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/56");
				}else if (Placement.BlockID [32] == "57"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/57");
				}else if (Placement.BlockID [32] == "58"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/58");
				}else if (Placement.BlockID [32] == "59"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/59");
				}else if (Placement.BlockID [32] == "60"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/60");
				}else if (Placement.BlockID [32] == "61"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/61");
				}else if (Placement.BlockID [32] == "62"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/62");
				}else if (Placement.BlockID [32] == "63"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/63");
				}else if (Placement.BlockID [32] == "64"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/64");
				}else if (Placement.BlockID [32] == "65"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/65");
				}else if (Placement.BlockID [32] == "66"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/66");
				}else if (Placement.BlockID [32] == "67"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/67");
				}else if (Placement.BlockID [32] == "68"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/68");
				}else if (Placement.BlockID [32] == "69"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/69");
				}else if (Placement.BlockID [32] == "70"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/70");
				}else if (Placement.BlockID [32] == "71"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/71");
				}else if (Placement.BlockID [32] == "72"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/72");
				}else if (Placement.BlockID [32] == "73"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/73");
				}else if (Placement.BlockID [32] == "74"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/74");
				}else if (Placement.BlockID [32] == "75"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/75");
				}else if (Placement.BlockID [32] == "76"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/76");
				}else if (Placement.BlockID [32] == "77"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/77");
				}else if (Placement.BlockID [32] == "78"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/78");
				}else if (Placement.BlockID [32] == "79"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/79");
				}else if (Placement.BlockID [32] == "80"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/80");
				}else if (Placement.BlockID [32] == "81"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/81");
				}else if (Placement.BlockID [32] == "82"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/82");
				}else if (Placement.BlockID [32] == "83"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/83");
				}else if (Placement.BlockID [32] == "84"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/84");
				}else if (Placement.BlockID [32] == "85"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/85");
				}else if (Placement.BlockID [32] == "86"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/86");
				}else if (Placement.BlockID [32] == "87"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/87");
				}else if (Placement.BlockID [32] == "88"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/88");
				}else if (Placement.BlockID [32] == "89"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/89");
				}else if (Placement.BlockID [32] == "90"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/90");
				}else if (Placement.BlockID [32] == "91"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/91");
				}else if (Placement.BlockID [32] == "92"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/92");
				}else if (Placement.BlockID [32] == "93"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/93");
				}else if (Placement.BlockID [32] == "94"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/94");
				}else if (Placement.BlockID [32] == "95"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/95");
				}else if (Placement.BlockID [32] == "96"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/96");
				}else if (Placement.BlockID [32] == "97"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/97");
				}else if (Placement.BlockID [32] == "98"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/98");
				}else if (Placement.BlockID [32] == "99"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/99");
				}else if (Placement.BlockID [32] == "100"){
					// With three-digit IDs the scan grows: "100" is reached only after 99 failed
					// comparisons, and "281" after 280. The cost is paid once per object, on its
					// first frame, because the latch keeps the whole selection from running again.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/100");
				}else if (Placement.BlockID [32] == "101"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/101");
				}else if (Placement.BlockID [32] == "102"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/102");
				}else if (Placement.BlockID [32] == "103"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/103");
				}else if (Placement.BlockID [32] == "104"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/104");
				}else if (Placement.BlockID [32] == "105"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/105");
				}else if (Placement.BlockID [32] == "106"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/106");
				}else if (Placement.BlockID [32] == "107"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/107");
				}else if (Placement.BlockID [32] == "108"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/108");
				}else if (Placement.BlockID [32] == "109"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/109");
				}else if (Placement.BlockID [32] == "110"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/110");
				}else if (Placement.BlockID [32] == "111"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/111");
				}else if (Placement.BlockID [32] == "112"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/112");
				}else if (Placement.BlockID [32] == "113"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/113");
				}else if (Placement.BlockID [32] == "114"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/114");
				}else if (Placement.BlockID [32] == "115"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/115");
				}else if (Placement.BlockID [32] == "116"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/116");
				}else if (Placement.BlockID [32] == "117"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/117");
				}else if (Placement.BlockID [32] == "118"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/118");
				}else if (Placement.BlockID [32] == "119"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/119");
				}else if (Placement.BlockID [32] == "120"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/120");
				}else if (Placement.BlockID [32] == "121"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/121");
				}else if (Placement.BlockID [32] == "122"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/122");
				}else if (Placement.BlockID [32] == "123"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/123");
				}else if (Placement.BlockID [32] == "124"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/124");
				}else if (Placement.BlockID [32] == "125"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/125");
				}else if (Placement.BlockID [32] == "126"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/126");
				}else if (Placement.BlockID [32] == "127"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/127");
				}else if (Placement.BlockID [32] == "128"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/128");
				}else if (Placement.BlockID [32] == "129"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/129");
				}else if (Placement.BlockID [32] == "130"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/130");
				}else if (Placement.BlockID [32] == "131"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/131");
				}else if (Placement.BlockID [32] == "132"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/132");
				}else if (Placement.BlockID [32] == "133"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/133");
				}else if (Placement.BlockID [32] == "134"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/134");
				}else if (Placement.BlockID [32] == "135"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/135");
				}else if (Placement.BlockID [32] == "136"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/136");
				}else if (Placement.BlockID [32] == "137"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/137");
				}else if (Placement.BlockID [32] == "138"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/138");
				}else if (Placement.BlockID [32] == "139"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/139");
				}else if (Placement.BlockID [32] == "140"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/140");
				}else if (Placement.BlockID [32] == "141"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/141");
				}else if (Placement.BlockID [32] == "142"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/142");
				}else if (Placement.BlockID [32] == "143"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/143");
				}else if (Placement.BlockID [32] == "144"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/144");
				}else if (Placement.BlockID [32] == "145"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/145");
				}else if (Placement.BlockID [32] == "146"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/146");
				}else if (Placement.BlockID [32] == "147"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/147");
				}else if (Placement.BlockID [32] == "148"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/148");
				}else if (Placement.BlockID [32] == "149"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/149");
				}else if (Placement.BlockID [32] == "150"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/150");
				}else if (Placement.BlockID [32] == "151"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/151");
				}else if (Placement.BlockID [32] == "152"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/152");
				}else if (Placement.BlockID [32] == "153"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/153");
				}else if (Placement.BlockID [32] == "154"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/154");
				}else if (Placement.BlockID [32] == "155"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/155");
				}else if (Placement.BlockID [32] == "156"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/156");
				}else if (Placement.BlockID [32] == "157"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/157");
				}else if (Placement.BlockID [32] == "158"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/158");
				}else if (Placement.BlockID [32] == "159"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/159");
				}else if (Placement.BlockID [32] == "160"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/160");
				}else if (Placement.BlockID [32] == "161"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/161");
				}else if (Placement.BlockID [32] == "162"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/162");
				}else if (Placement.BlockID [32] == "163"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/163");
				}else if (Placement.BlockID [32] == "164"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/164");
				}else if (Placement.BlockID [32] == "165"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/165");
				}else if (Placement.BlockID [32] == "166"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/166");
				}else if (Placement.BlockID [32] == "167"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/167");
				}else if (Placement.BlockID [32] == "168"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/168");
				}else if (Placement.BlockID [32] == "169"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/169");
				}else if (Placement.BlockID [32] == "170"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/170");
				}else if (Placement.BlockID [32] == "171"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/171");
				}else if (Placement.BlockID [32] == "172"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/172");
				}else if (Placement.BlockID [32] == "173"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/173");
				}else if (Placement.BlockID [32] == "174"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/174");
				}else if (Placement.BlockID [32] == "175"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/175");
				}else if (Placement.BlockID [32] == "176"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/176");
				}else if (Placement.BlockID [32] == "177"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/177");
				}else if (Placement.BlockID [32] == "178"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/178");
				}else if (Placement.BlockID [32] == "179"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/179");
				}else if (Placement.BlockID [32] == "180"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/180");
				}else if (Placement.BlockID [32] == "181"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/181");
				}else if (Placement.BlockID [32] == "182"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/182");
				}else if (Placement.BlockID [32] == "183"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/183");
				}else if (Placement.BlockID [32] == "184"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/184");
				}else if (Placement.BlockID [32] == "185"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/185");
				}else if (Placement.BlockID [32] == "186"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/186");
				}else if (Placement.BlockID [32] == "187"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/187");
				}else if (Placement.BlockID [32] == "188"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/188");
				}else if (Placement.BlockID [32] == "189"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/189");
				}else if (Placement.BlockID [32] == "190"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/190");
				}else if (Placement.BlockID [32] == "191"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/191");
				}else if (Placement.BlockID [32] == "192"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/192");
				}else if (Placement.BlockID [32] == "193"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/193");
				}else if (Placement.BlockID [32] == "194"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/194");
				}else if (Placement.BlockID [32] == "195"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/195");
				}else if (Placement.BlockID [32] == "196"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/196");
				}else if (Placement.BlockID [32] == "197"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/197");
				}else if (Placement.BlockID [32] == "198"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/198");
				}else if (Placement.BlockID [32] == "199"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/199");
				}else if (Placement.BlockID [32] == "200"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/200");
				}else if (Placement.BlockID [32] == "201"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/201");
				}else if (Placement.BlockID [32] == "202"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/202");
				}else if (Placement.BlockID [32] == "203"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/203");
				}else if (Placement.BlockID [32] == "204"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/204");
				}else if (Placement.BlockID [32] == "205"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/205");
				}else if (Placement.BlockID [32] == "206"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/206");
				}else if (Placement.BlockID [32] == "207"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/207");
				}else if (Placement.BlockID [32] == "208"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/208");
				}else if (Placement.BlockID [32] == "209"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/209");
				}else if (Placement.BlockID [32] == "210"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/210");
				}else if (Placement.BlockID [32] == "211"){
					// The same number exists in both folders, for example "Names/211" here and
					// "Players/211" in the other chain, and they are separate assets. A block
					// whose BlockType[32] is "N" and BlockID[32] is "211" shows the Names asset.
					// Changing only BlockType would show the Players asset instead, but only if
					// the change happens before the first Update sets the latch.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/211");
				}else if (Placement.BlockID [32] == "212"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/212");
				}else if (Placement.BlockID [32] == "213"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/213");
				}else if (Placement.BlockID [32] == "214"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/214");
				}else if (Placement.BlockID [32] == "215"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/215");
				}else if (Placement.BlockID [32] == "216"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/216");
				}else if (Placement.BlockID [32] == "217"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/217");
				}else if (Placement.BlockID [32] == "218"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/218");
				}else if (Placement.BlockID [32] == "219"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/219");
				}else if (Placement.BlockID [32] == "220"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/220");
				}else if (Placement.BlockID [32] == "221"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/221");
				}else if (Placement.BlockID [32] == "222"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/222");
				}else if (Placement.BlockID [32] == "223"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/223");
				}else if (Placement.BlockID [32] == "224"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/224");
				}else if (Placement.BlockID [32] == "225"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/225");
				}else if (Placement.BlockID [32] == "226"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/226");
				}else if (Placement.BlockID [32] == "227"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/227");
				}else if (Placement.BlockID [32] == "228"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/228");
				}else if (Placement.BlockID [32] == "229"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/229");
				}else if (Placement.BlockID [32] == "230"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/230");
				}else if (Placement.BlockID [32] == "231"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/231");
				}else if (Placement.BlockID [32] == "232"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/232");
				}else if (Placement.BlockID [32] == "233"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/233");
				}else if (Placement.BlockID [32] == "234"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/234");
				}else if (Placement.BlockID [32] == "235"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/235");
				}else if (Placement.BlockID [32] == "236"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/236");
				}else if (Placement.BlockID [32] == "237"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/237");
				}else if (Placement.BlockID [32] == "238"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/238");
				}else if (Placement.BlockID [32] == "239"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/239");
				}else if (Placement.BlockID [32] == "240"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/240");
				}else if (Placement.BlockID [32] == "241"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/241");
				}else if (Placement.BlockID [32] == "242"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/242");
				}else if (Placement.BlockID [32] == "243"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/243");
				}else if (Placement.BlockID [32] == "244"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/244");
				}else if (Placement.BlockID [32] == "245"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/245");
				}else if (Placement.BlockID [32] == "246"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/246");
				}else if (Placement.BlockID [32] == "247"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/247");
				}else if (Placement.BlockID [32] == "248"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/248");
				}else if (Placement.BlockID [32] == "249"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/249");
				}else if (Placement.BlockID [32] == "250"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/250");
				}else if (Placement.BlockID [32] == "251"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/251");
				}else if (Placement.BlockID [32] == "252"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/252");
				}else if (Placement.BlockID [32] == "253"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/253");
				}else if (Placement.BlockID [32] == "254"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/254");
				}else if (Placement.BlockID [32] == "255"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/255");
				}else if (Placement.BlockID [32] == "256"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/256");
				}else if (Placement.BlockID [32] == "257"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/257");
				}else if (Placement.BlockID [32] == "258"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/258");
				}else if (Placement.BlockID [32] == "259"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/259");
				}else if (Placement.BlockID [32] == "260"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/260");
				}else if (Placement.BlockID [32] == "261"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/261");
				}else if (Placement.BlockID [32] == "262"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/262");
				}else if (Placement.BlockID [32] == "263"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/263");
				}else if (Placement.BlockID [32] == "264"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/264");
				}else if (Placement.BlockID [32] == "265"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/265");
				}else if (Placement.BlockID [32] == "266"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/266");
				}else if (Placement.BlockID [32] == "267"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/267");
				}else if (Placement.BlockID [32] == "268"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/268");
				}else if (Placement.BlockID [32] == "269"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/269");
				}else if (Placement.BlockID [32] == "270"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/270");
				}else if (Placement.BlockID [32] == "271"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/271");
				}else if (Placement.BlockID [32] == "272"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/272");
				}else if (Placement.BlockID [32] == "273"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/273");
				}else if (Placement.BlockID [32] == "274"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/274");
				}else if (Placement.BlockID [32] == "275"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/275");
				}else if (Placement.BlockID [32] == "276"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/276");
				}else if (Placement.BlockID [32] == "277"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/277");
				}else if (Placement.BlockID [32] == "278"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/278");
				}else if (Placement.BlockID [32] == "279"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/279");
				}else if (Placement.BlockID [32] == "280"){
					renderer.material.mainTexture = (Texture)Resources.Load("Names/280");
				}else if (Placement.BlockID [32] == "281"){
					// This is the last branch of the chain. IDs above "281" have no branch in
					// either chain, so an asset numbered 282 or higher can be shown only once a
					// branch for it exists in the chain for its folder. Until then, such an ID
					// leaves the texture unchanged and the latch is still set.
					renderer.material.mainTexture = (Texture)Resources.Load("Names/281");
				}
			}
			// The latch is set after both chains, whichever path was taken, so a block with an
			// unknown type or ID still stops looking after one try. If Placement fills slot 32
			// only after this object's first Update, the texture stays as it was unless
			// CubeInstanced is set back to false.
			CubeInstanced = true;
			// Logs "1" to the Unity console through MonoBehaviour.print, once per block, on the
			// frame its lookup finishes. The message carries no ID or type, so a console line
			// shows only that a lookup ran, not what it chose or whether anything matched.
			print ("1");
		}

		// Placement.Matching is read every frame and chooses between two sets of behaviour. When
		// it is false, blocks can turn forward when clicked and turn back once two are selected.
		// When it is true, blocks can turn forward and be removed, but never turn back. Because
		// the choice is remade each frame, a turn back in progress stops where it is on the next
		// frame after Matching becomes true, and a shrink in progress pauses at its current size
		// if Matching becomes false.
		if (Placement.Matching == false){
			// The click flag is a string, so only the exact value "true" starts the forward turn
			// and only "false" allows the turn back below. Any other value, including null, leaves
			// the block untouched in this mode. The forward turn advances one step per frame for
			// as long as the flag stays "true".
			if (Placement.BlockClicked[32] == "true"){
				// eulerAngles.y reaching 180 ends the forward turn. Starting from 0, the block
				// gains 5 degrees per frame, reads 180 after 36 frames and is snapped on the 37th.
				// If rounding leaves the value just under 180, it takes one more 5-degree step to
				// about 185 and is snapped back on the frame after. A block that starts at any
				// angle from 180 up to 360 is snapped on the first frame without turning.
				if (transform.rotation.eulerAngles.y >= 180){
					// The snap keeps the current x and z Euler angles and replaces only y. Any
					// tilt the object has is preserved, while the turn lands on exactly 180
					// instead of on the overshoot of the last step.
					Vector3 angles = transform.rotation.eulerAngles;
					// Starting from the 1 degree that the turn back leaves, 36 steps of 5 reach
					// 181, one past the threshold. This assignment pulls it back to 180, so a
					// completed forward turn ends at the same angle whichever angle it started
					// from.
					angles.y = 180;
					// Quaternion.Euler rebuilds the rotation from the edited angles. C# does not
					// allow assigning to a member of the struct that a property such as rotation
					// returns, which is why the angles are read into a local, changed and written
					// back as a whole.
					transform.rotation = Quaternion.Euler(angles);
					// RotationComplete[32] is written as "true" on every frame the block sits at
					// 180 with the click flag still "true", not just once, and nothing here resets
					// it to "false". It is also the condition the turn back below waits on, so
					// within this script a block becomes able to turn back only after this line
					// has run.
					Placement.RotationComplete [32] = "true";
				} else {
					// Each frame below 180 adds 5 degrees about the object's own up axis, since
					// Rotate works in local space by default. The step is per frame rather than
					// per second, so the 36 frames of a full turn take 0.6 seconds at 60 frames
					// per second and 1.2 seconds at 30.
					transform.Rotate (Vector3.up, 5);
				}
			}else if(Placement.BlockClicked[32] == "false"){
				// The turn back needs three things at once: this block's click flag is "false",
				// Placement.BlocksSelected is exactly 2, and this block has reported
				// RotationComplete as "true". With one selection, or with three or more, no block
				// turns back in this branch. A block whose RotationComplete was never set to
				// "true" is not moved here at all.
				if (Placement.BlocksSelected == 2 && Placement.RotationComplete[32] == "true"){
					// eulerAngles.y is always reported in the range 0 to 360, so the card has to
					// be caught on its way down before it passes 0. From 180, 45 steps of 4
					// degrees give 0, which is inside the 1-degree bound, or a value just under
					// 360 when rounding carries it a hair below 0.
					if (transform.rotation.eulerAngles.y <= 1 || transform.rotation.eulerAngles.y >= 359){
						Vector3 angles = transform.rotation.eulerAngles;
						// The block is parked at 1 degree rather than 0, which is still inside the
						// stopping bound above. On later frames, while the gating flags stay as
						// they are, the block is snapped to 1 again instead of turning further. A
						// following forward turn starts from 1 and reaches 181 after 36 steps
						// before it is pulled back to 180.
						angles.y = 1;
						transform.rotation = Quaternion.Euler(angles);
                        // ReverseComplete[32] is set to "true" on every frame the block rests
                        // here, since RotationComplete is not cleared in this script. Callers
                        // waiting for it see it from the first frame of rest onward, and nothing
                        // here clears it.
                        Placement.ReverseComplete[32] = "true";
					} else {
						// Rotating about Vector3.down by 4 is the same as rotating about up by -4,
						// so eulerAngles.y falls by 4 each frame. The turn back is slower than the
						// turn forward: 45 frames against 36, which is 0.75 seconds against 0.6 at
						// 60 frames per second.
						transform.Rotate (Vector3.down, 4);
					}
				}
			}
		}else if (Placement.Matching == true){
			// In matching mode the forward turn runs the same steps as in the other mode, snapping
			// at 180 and reporting RotationComplete[32]. A click flag of "false" does nothing
			// here, so a block keeps whatever angle it has reached unless it is removed.
			if (Placement.BlockClicked[32] == "true"){
				if (transform.rotation.eulerAngles.y >= 180){
					Vector3 angles = transform.rotation.eulerAngles;
					angles.y = 180;
					transform.rotation = Quaternion.Euler(angles);
					// RotationComplete set here is the same flag the turn-back branch waits on. If
					// Matching later becomes false while it is "true", this block can start
					// turning back once its click flag is "false" and exactly two blocks are
					// selected.
					Placement.RotationComplete [32] = "true";
				} else {
					transform.Rotate (Vector3.up, 5);
				}
			}
			// Removal is checked separately from the click flag, so a block can keep turning and
			// shrinking on the same frames, with both changes applied in one Update. Only the
			// exact string "true" starts it. Once started, it continues every frame, whatever the
			// click flag says, until the object is destroyed or Matching becomes false.
			if (Placement.RemoveBlock [32] == "true"){
				// Only the x scale decides when removal ends. From a scale of 1, x falls by 0.05
				// per frame, to 0.95, 0.90 and so on, reaching about 0.2 after 16 frames and 0.15
				// after 17. The frame after that sees a value under 0.2 and destroys the block, or
				// one frame sooner if rounding leaves the sixteenth value just under 0.2. An
				// object whose x scale already starts under 0.2 is destroyed on the first frame
				// the flag is seen.
				if (transform.localScale.x < 0.2f){
					// The completion flag is written before Destroy, so it is already "true" for
					// any script that reads Placement later in the same frame. Destroy does not
					// remove the object at once; Unity finishes it after the current update loop,
					// so other scripts' updates later in this frame still find the block in the
					// scene.
					Placement.RemoveBlockComplete [32] = "true";
					// Destroying gameObject removes the whole block along with this component, so
					// no further Update runs for it. Slot 32 in Placement's arrays keeps its last
					// values, with RemoveBlock and RemoveBlockComplete both "true", since nothing
					// here clears them.
					Destroy (gameObject);
				} else {
                    // Each frame takes 0.05 from x and y but only 0.03 from z, so the block
                    // shrinks less in depth than in width and height. From a scale of 1, after 17
                    // frames it measures 0.15 by 0.15 by 0.49 when it is destroyed. Only x is
                    // compared against the bound, so the z value at the end depends on its
                    // starting size.
                    transform.localScale = transform.localScale - new Vector3(0.05f, 0.05f, 0.03f);
				}
			}
		}
	}
}
