/*
 * Drives one block object in a Unity scene by reading and writing slot 33 of the static Placement
 * arrays, which hold string flags such as "true" and "false" plus a type letter and a numeric id
 * as text. On the first Update after Start it gives the block's material a texture loaded from
 * Resources, from the Players folder for type "P" or the Names folder for type "N", chosen by the
 * id. On every frame after that it turns the block about its Y axis toward 180 degrees while it is
 * clicked. When Placement.Matching is false and two blocks are selected, it turns the block back
 * to about 1 degree once the forward turn has finished. When Placement.Matching is true and the
 * block is flagged for removal, it shrinks the block and then destroys it. Completion of each of
 * these three animations is reported only by writing "true" into RotationComplete, ReverseComplete
 * or RemoveBlockComplete at slot 33. Start must run before Update so that the texture lookup is
 * armed.
 */
using System;
using UnityEngine;

/// <summary>
/// The component needs a Renderer on the same GameObject, because the legacy renderer shortcut is
/// used to reach the material. It keeps no state of its own apart from the CubeInstanced flag.
/// Every decision is taken from Placement values at slot 33, and every result is written back to
/// that slot or to the object's own transform. Several objects with this script would all act on
/// the same slot 33 entries, and each of them would report into those entries.
/// </summary>
[Serializable]
public class Block34Texture : MonoBehaviour
{ //Allows us to change the value in Unity
	public float degreesPerSecond = 300.0f;
	/// <summary>
	/// Tells Update whether the one-time texture lookup has already run. It is false from Start
	/// until the end of the first Update and then stays true. As a public serialized field it shows
	/// in the Inspector, but Start overwrites any value set there. Setting it back to false from
	/// other code would make the next Update read BlockType and BlockID again and reload the
	/// texture.
	/// </summary>
	public bool CubeInstanced = false;
	
	/// <summary>
	/// Unity calls Start once for an enabled component, before that component's first Update. The
	/// method is virtual, so a subclass that overrides it has to keep this reset, or call the base
	/// method, for the texture lookup to run.
	/// </summary>
	public virtual void Start()
	{
		// Forces the lookup to run on the first frame no matter what the Inspector or a serialized
		// copy held. Without this line, an object saved with CubeInstanced set to true would keep
		// whatever texture its material already had and never read Placement slot 33.
		CubeInstanced = false;
	}
	
	/// <summary>
	/// Unity calls this once per rendered frame. It has two independent parts: a one-time texture
	/// assignment, then an animation step picked by Placement.Matching. Rotation and scale steps
	/// are fixed amounts per call rather than scaled by Time.deltaTime, so how fast the animations
	/// play depends on the frame rate. A block that turns 5 degrees per frame reaches 180 degrees
	/// in about 36 frames, which takes roughly 0.6 seconds at 60 frames per second and 1.2 seconds
	/// at 30.
	/// </summary>
	public virtual void  Update()
	{
		// This local is always true and is used only in the else-if comparison further down. That
		// branch therefore runs exactly when Placement.Matching equals true.
		bool matchingState = true;
		// The lookup runs once per Start. The long chains below are string comparisons made in
		// order until one matches. An id near the end, such as "281", costs 281 comparisons, but
		// only on that single frame.
		if(CubeInstanced == false){
			
			// BlockType slot 33 selects the texture folder: "P" selects Players and "N" selects
			// Names. Any other value, including null, skips both chains, because string == in C#
			// compares a null safely. In that case the material keeps the texture it already had,
			// and CubeInstanced is still set to true below.
			if(Placement.BlockType[33] == "P"){
				
				// Each branch compares BlockID slot 33 by exact ordinal string equality against
				// "1" through "281" and loads the resource of the same number from the Players
				// folder. For example, "42" loads Players/42. Values like "042", " 42", "0", "282"
				// or null match nothing and leave the texture unchanged. Resources.Load looks in
				// Resources folders by path without a file extension and returns null when no
				// asset is found. The cast of null to Texture then succeeds and assigns a null
				// mainTexture. Reading renderer.material gives this object its own material
				// instance, so the change does not reach other objects that share the original
				// material.
				if(Placement.BlockID[33] == "1")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/1");
				else if(Placement.BlockID[33] == "2")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/2");
				else if(Placement.BlockID[33] == "3")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/3");
				else if(Placement.BlockID[33] == "4")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/4");
				else if(Placement.BlockID[33] == "5")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/5");
				else if(Placement.BlockID[33] == "6")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/6");
				else if(Placement.BlockID[33] == "7")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/7");
				else if(Placement.BlockID[33] == "8")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/8");
				else if(Placement.BlockID[33] == "9")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/9");
				else if(Placement.BlockID[33] == "10")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/10");
				else if(Placement.BlockID[33] == "11")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/11");
				else if(Placement.BlockID[33] == "12")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/12");
				else if(Placement.BlockID[33] == "13")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/13");
				else if(Placement.BlockID[33] == "14")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/14");
				else if(Placement.BlockID[33] == "15")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/15");
				else if(Placement.BlockID[33] == "16")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/16");
				else if(Placement.BlockID[33] == "17")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/17");
				else if(Placement.BlockID[33] == "18")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/18");
				else if(Placement.BlockID[33] == "19")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/19");
				else if(Placement.BlockID[33] == "20")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/20");
				else if(Placement.BlockID[33] == "21")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/21");
				else if(Placement.BlockID[33] == "22")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/22");
				else if(Placement.BlockID[33] == "23")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/23");
				else if(Placement.BlockID[33] == "24")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/24");
				else if(Placement.BlockID[33] == "25")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/25");
				else if(Placement.BlockID[33] == "26")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/26");
				else if(Placement.BlockID[33] == "27")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/27");
				else if(Placement.BlockID[33] == "28")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/28");
				else if(Placement.BlockID[33] == "29")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/29");
				else if(Placement.BlockID[33] == "30")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/30");
				else if(Placement.BlockID[33] == "31")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/31");
				else if(Placement.BlockID[33] == "32")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/32");
				else if(Placement.BlockID[33] == "33")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/33");
				else if(Placement.BlockID[33] == "34")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/34");
				else if(Placement.BlockID[33] == "35")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/35");
				else if(Placement.BlockID[33] == "36")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/36");
				else if(Placement.BlockID[33] == "37")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/37");
				else if(Placement.BlockID[33] == "38")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/38");
				else if(Placement.BlockID[33] == "39")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/39");
				else if(Placement.BlockID[33] == "40")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/40");
				else if(Placement.BlockID[33] == "41")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/41");
				else if(Placement.BlockID[33] == "42")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/42");
				else if(Placement.BlockID[33] == "43")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/43");
				else if(Placement.BlockID[33] == "44")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/44");
				else if(Placement.BlockID[33] == "45")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/45");
				else if(Placement.BlockID[33] == "46")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/46");
				else if(Placement.BlockID[33] == "47")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/47");
				else if(Placement.BlockID[33] == "48")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/48");
				else if(Placement.BlockID[33] == "49")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/49");
				else if(Placement.BlockID[33] == "50")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/50");
				else if(Placement.BlockID[33] == "51")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/51");
				else if(Placement.BlockID[33] == "52")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/52");
				else if(Placement.BlockID[33] == "53")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/53");
				else if(Placement.BlockID[33] == "54")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/54");
				else if(Placement.BlockID[33] == "55")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/55");
				else if(Placement.BlockID[33] == "56")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/56");
				else if(Placement.BlockID[33] == "57")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/57");
				else if(Placement.BlockID[33] == "58")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/58");
				else if(Placement.BlockID[33] == "59")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/59");
				else if(Placement.BlockID[33] == "60")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/60");
				else if(Placement.BlockID[33] == "61")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/61");
				else if(Placement.BlockID[33] == "62")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/62");
				else if(Placement.BlockID[33] == "63")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/63");
				else if(Placement.BlockID[33] == "64")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/64");
				else if(Placement.BlockID[33] == "65")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/65");
				else if(Placement.BlockID[33] == "66")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/66");
				else if(Placement.BlockID[33] == "67")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/67");
				else if(Placement.BlockID[33] == "68")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/68");
				else if(Placement.BlockID[33] == "69")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/69");
				else if(Placement.BlockID[33] == "70")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/70");
				else if(Placement.BlockID[33] == "71")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/71");
				else if(Placement.BlockID[33] == "72")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/72");
				else if(Placement.BlockID[33] == "73")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/73");
				else if(Placement.BlockID[33] == "74")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/74");
				else if(Placement.BlockID[33] == "75")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/75");
				else if(Placement.BlockID[33] == "76")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/76");
				else if(Placement.BlockID[33] == "77")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/77");
				else if(Placement.BlockID[33] == "78")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/78");
				else if(Placement.BlockID[33] == "79")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/79");
				else if(Placement.BlockID[33] == "80")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/80");
				else if(Placement.BlockID[33] == "81")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/81");
				else if(Placement.BlockID[33] == "82")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/82");
				else if(Placement.BlockID[33] == "83")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/83");
				else if(Placement.BlockID[33] == "84")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/84");
				else if(Placement.BlockID[33] == "85")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/85");
				else if(Placement.BlockID[33] == "86")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/86");
				else if(Placement.BlockID[33] == "87")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/87");
				else if(Placement.BlockID[33] == "88")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/88");
				else if(Placement.BlockID[33] == "89")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/89");
				else if(Placement.BlockID[33] == "90")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/90");
				else if(Placement.BlockID[33] == "91")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/91");
				else if(Placement.BlockID[33] == "92")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/92");
				else if(Placement.BlockID[33] == "93")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/93");
				else if(Placement.BlockID[33] == "94")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/94");
				else if(Placement.BlockID[33] == "95")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/95");
				else if(Placement.BlockID[33] == "96")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/96");
				else if(Placement.BlockID[33] == "97")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/97");
				else if(Placement.BlockID[33] == "98")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/98");
				else if(Placement.BlockID[33] == "99")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/99");
				else if(Placement.BlockID[33] == "100")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/100");
				else if(Placement.BlockID[33] == "101")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/101");
				else if(Placement.BlockID[33] == "102")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/102");
				else if(Placement.BlockID[33] == "103")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/103");
				else if(Placement.BlockID[33] == "104")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/104");
				else if(Placement.BlockID[33] == "105")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/105");
				else if(Placement.BlockID[33] == "106")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/106");
				else if(Placement.BlockID[33] == "107")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/107");
				else if(Placement.BlockID[33] == "108")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/108");
				else if(Placement.BlockID[33] == "109")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/109");
				else if(Placement.BlockID[33] == "110")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/110");
				else if(Placement.BlockID[33] == "111")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/111");
				else if(Placement.BlockID[33] == "112")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/112");
				else if(Placement.BlockID[33] == "113")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/113");
				else if(Placement.BlockID[33] == "114")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/114");
				else if(Placement.BlockID[33] == "115")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/115");
				else if(Placement.BlockID[33] == "116")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/116");
				else if(Placement.BlockID[33] == "117")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/117");
				else if(Placement.BlockID[33] == "118")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/118");
				else if(Placement.BlockID[33] == "119")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/119");
				else if(Placement.BlockID[33] == "120")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/120");
				else if(Placement.BlockID[33] == "121")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/121");
				else if(Placement.BlockID[33] == "122")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/122");
				else if(Placement.BlockID[33] == "123")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/123");
				else if(Placement.BlockID[33] == "124")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/124");
				else if(Placement.BlockID[33] == "125")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/125");
				else if(Placement.BlockID[33] == "126")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/126");
				else if(Placement.BlockID[33] == "127")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/127");
				else if(Placement.BlockID[33] == "128")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/128");
				else if(Placement.BlockID[33] == "129")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/129");
				else if(Placement.BlockID[33] == "130")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/130");
				else if(Placement.BlockID[33] == "131")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/131");
				else if(Placement.BlockID[33] == "132")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/132");
				else if(Placement.BlockID[33] == "133")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/133");
				else if(Placement.BlockID[33] == "134")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/134");
				else if(Placement.BlockID[33] == "135")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/135");
				else if(Placement.BlockID[33] == "136")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/136");
				else if(Placement.BlockID[33] == "137")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/137");
				else if(Placement.BlockID[33] == "138")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/138");
				else if(Placement.BlockID[33] == "139")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/139");
				else if(Placement.BlockID[33] == "140")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/140");
				else if(Placement.BlockID[33] == "141")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/141");
				else if(Placement.BlockID[33] == "142")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/142");
				else if(Placement.BlockID[33] == "143")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/143");
				else if(Placement.BlockID[33] == "144")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/144");
				else if(Placement.BlockID[33] == "145")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/145");
				else if(Placement.BlockID[33] == "146")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/146");
				else if(Placement.BlockID[33] == "147")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/147");
				else if(Placement.BlockID[33] == "148")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/148");
				else if(Placement.BlockID[33] == "149")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/149");
				else if(Placement.BlockID[33] == "150")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/150");
				else if(Placement.BlockID[33] == "151")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/151");
				else if(Placement.BlockID[33] == "152")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/152");
				else if(Placement.BlockID[33] == "153")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/153");
				else if(Placement.BlockID[33] == "154")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/154");
				else if(Placement.BlockID[33] == "155")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/155");
				else if(Placement.BlockID[33] == "156")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/156");
				else if(Placement.BlockID[33] == "157")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/157");
				else if(Placement.BlockID[33] == "158")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/158");
				else if(Placement.BlockID[33] == "159")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/159");
				else if(Placement.BlockID[33] == "160")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/160");
				else if(Placement.BlockID[33] == "161")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/161");
				else if(Placement.BlockID[33] == "162")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/162");
				else if(Placement.BlockID[33] == "163")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/163");
				else if(Placement.BlockID[33] == "164")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/164");
				else if(Placement.BlockID[33] == "165")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/165");
				else if(Placement.BlockID[33] == "166")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/166");
				else if(Placement.BlockID[33] == "167")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/167");
				else if(Placement.BlockID[33] == "168")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/168");
				else if(Placement.BlockID[33] == "169")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/169");
				else if(Placement.BlockID[33] == "170")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/170");
				else if(Placement.BlockID[33] == "171")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/171");
				else if(Placement.BlockID[33] == "172")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/172");
				else if(Placement.BlockID[33] == "173")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/173");
				else if(Placement.BlockID[33] == "174")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/174");
				else if(Placement.BlockID[33] == "175")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/175");
				else if(Placement.BlockID[33] == "176")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/176");
				else if(Placement.BlockID[33] == "177")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/177");
				else if(Placement.BlockID[33] == "178")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/178");
				else if(Placement.BlockID[33] == "179")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/179");
				else if(Placement.BlockID[33] == "180")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/180");
				else if(Placement.BlockID[33] == "181")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/181");
				else if(Placement.BlockID[33] == "182")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/182");
				else if(Placement.BlockID[33] == "183")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/183");
				else if(Placement.BlockID[33] == "184")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/184");
				else if(Placement.BlockID[33] == "185")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/185");
				else if(Placement.BlockID[33] == "186")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/186");
				else if(Placement.BlockID[33] == "187")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/187");
				else if(Placement.BlockID[33] == "188")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/188");
				else if(Placement.BlockID[33] == "189")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/189");
				else if(Placement.BlockID[33] == "190")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/190");
				else if(Placement.BlockID[33] == "191")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/191");
				else if(Placement.BlockID[33] == "192")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/192");
				else if(Placement.BlockID[33] == "193")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/193");
				else if(Placement.BlockID[33] == "194")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/194");
				else if(Placement.BlockID[33] == "195")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/195");
				else if(Placement.BlockID[33] == "196")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/196");
				else if(Placement.BlockID[33] == "197")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/197");
				else if(Placement.BlockID[33] == "198")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/198");
				else if(Placement.BlockID[33] == "199")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/199");
				else if(Placement.BlockID[33] == "200")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/200");
				else if(Placement.BlockID[33] == "201")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/201");
				else if(Placement.BlockID[33] == "202")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/202");
				else if(Placement.BlockID[33] == "203")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/203");
				else if(Placement.BlockID[33] == "204")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/204");
				else if(Placement.BlockID[33] == "205")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/205");
				else if(Placement.BlockID[33] == "206")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/206");
				else if(Placement.BlockID[33] == "207")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/207");
				else if(Placement.BlockID[33] == "208")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/208");
				else if(Placement.BlockID[33] == "209")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/209");
				else if(Placement.BlockID[33] == "210")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/210");
				else if(Placement.BlockID[33] == "211")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/211");
				else if(Placement.BlockID[33] == "212")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/212");
				else if(Placement.BlockID[33] == "213")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/213");
				else if(Placement.BlockID[33] == "214")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/214");
				else if(Placement.BlockID[33] == "215")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/215");
				else if(Placement.BlockID[33] == "216")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/216");
				else if(Placement.BlockID[33] == "217")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/217");
				else if(Placement.BlockID[33] == "218")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/218");
				else if(Placement.BlockID[33] == "219")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/219");
				else if(Placement.BlockID[33] == "220")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/220");
				else if(Placement.BlockID[33] == "221")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/221");
				else if(Placement.BlockID[33] == "222")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/222");
				else if(Placement.BlockID[33] == "223")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/223");
				else if(Placement.BlockID[33] == "224")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/224");
				else if(Placement.BlockID[33] == "225")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/225");
				else if(Placement.BlockID[33] == "226")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/226");
				else if(Placement.BlockID[33] == "227")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/227");
				else if(Placement.BlockID[33] == "228")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/228");
				else if(Placement.BlockID[33] == "229")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/229");
				else if(Placement.BlockID[33] == "230")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/230");
				else if(Placement.BlockID[33] == "231")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/231");
				else if(Placement.BlockID[33] == "232")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/232");
				else if(Placement.BlockID[33] == "233")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/233");
				else if(Placement.BlockID[33] == "234")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/234");
				else if(Placement.BlockID[33] == "235")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/235");
				else if(Placement.BlockID[33] == "236")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/236");
				else if(Placement.BlockID[33] == "237")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/237");
				else if(Placement.BlockID[33] == "238")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/238");
				else if(Placement.BlockID[33] == "239")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/239");
				else if(Placement.BlockID[33] == "240")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/240");
				else if(Placement.BlockID[33] == "241")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/241");
				else if(Placement.BlockID[33] == "242")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/242");
				else if(Placement.BlockID[33] == "243")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/243");
				else if(Placement.BlockID[33] == "244")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/244");
				else if(Placement.BlockID[33] == "245")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/245");
				else if(Placement.BlockID[33] == "246")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/246");
				else if(Placement.BlockID[33] == "247")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/247");
				else if(Placement.BlockID[33] == "248")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/248");
				else if(Placement.BlockID[33] == "249")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/249");
				else if(Placement.BlockID[33] == "250")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/250");
				else if(Placement.BlockID[33] == "251")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/251");
				else if(Placement.BlockID[33] == "252")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/252");
				else if(Placement.BlockID[33] == "253")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/253");
				else if(Placement.BlockID[33] == "254")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/254");
				else if(Placement.BlockID[33] == "255")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/255");
				else if(Placement.BlockID[33] == "256")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/256");
				else if(Placement.BlockID[33] == "257")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/257");
				else if(Placement.BlockID[33] == "258")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/258");
				else if(Placement.BlockID[33] == "259")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/259");
				else if(Placement.BlockID[33] == "260")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/260");
				else if(Placement.BlockID[33] == "261")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/261");
				else if(Placement.BlockID[33] == "262")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/262");
				else if(Placement.BlockID[33] == "263")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/263");
				else if(Placement.BlockID[33] == "264")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/264");
				else if(Placement.BlockID[33] == "265")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/265");
				else if(Placement.BlockID[33] == "266")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/266");
				else if(Placement.BlockID[33] == "267")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/267");
				else if(Placement.BlockID[33] == "268")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/268");
				else if(Placement.BlockID[33] == "269")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/269");
				else if(Placement.BlockID[33] == "270")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/270");
				else if(Placement.BlockID[33] == "271")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/271");
				else if(Placement.BlockID[33] == "272")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/272");
				else if(Placement.BlockID[33] == "273")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/273");
				else if(Placement.BlockID[33] == "274")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/274");
				else if(Placement.BlockID[33] == "275")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/275");
				else if(Placement.BlockID[33] == "276")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/276");
				else if(Placement.BlockID[33] == "277")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/277");
				else if(Placement.BlockID[33] == "278")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/278");
				else if(Placement.BlockID[33] == "279")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/279");
				else if(Placement.BlockID[33] == "280")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/280");
				else if(Placement.BlockID[33] == "281")
					renderer.material.mainTexture = (Texture) Resources.Load("Players/281");
			}
			else if(Placement.BlockType[33] == "N"){
				
				// This follows the same rule as the Players chain, but it reads from the Names
				// folder and accepts the same ids, "1" through "281". For example, an id of "7"
				// with type "N" loads Names/7. Ids outside that set, or ids written with padding
				// or spaces, leave the texture as it was.
				if(Placement.BlockID[33] == "1")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/1");
				else if(Placement.BlockID[33] == "2")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/2");
				else if(Placement.BlockID[33] == "3")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/3");
				else if(Placement.BlockID[33] == "4")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/4");
				else if(Placement.BlockID[33] == "5")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/5");
				else if(Placement.BlockID[33] == "6")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/6");
				else if(Placement.BlockID[33] == "7")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/7");
				else if(Placement.BlockID[33] == "8")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/8");
				else if(Placement.BlockID[33] == "9")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/9");
				else if(Placement.BlockID[33] == "10")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/10");
				else if(Placement.BlockID[33] == "11")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/11");
				else if(Placement.BlockID[33] == "12")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/12");
				else if(Placement.BlockID[33] == "13")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/13");
				else if(Placement.BlockID[33] == "14")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/14");
				else if(Placement.BlockID[33] == "15")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/15");
				else if(Placement.BlockID[33] == "16")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/16");
				else if(Placement.BlockID[33] == "17")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/17");
				else if(Placement.BlockID[33] == "18")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/18");
				else if(Placement.BlockID[33] == "19")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/19");
				else if(Placement.BlockID[33] == "20")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/20");
				else if(Placement.BlockID[33] == "21")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/21");
				else if(Placement.BlockID[33] == "22")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/22");
				else if(Placement.BlockID[33] == "23")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/23");
				else if(Placement.BlockID[33] == "24")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/24");
				else if(Placement.BlockID[33] == "25")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/25");
				else if(Placement.BlockID[33] == "26")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/26");
				else if(Placement.BlockID[33] == "27")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/27");
				else if(Placement.BlockID[33] == "28")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/28");
				else if(Placement.BlockID[33] == "29")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/29");
				else if(Placement.BlockID[33] == "30")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/30");
				else if(Placement.BlockID[33] == "31")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/31");
				else if(Placement.BlockID[33] == "32")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/32");
				else if(Placement.BlockID[33] == "33")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/33");
				else if(Placement.BlockID[33] == "34")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/34");
				else if(Placement.BlockID[33] == "35")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/35");
				else if(Placement.BlockID[33] == "36")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/36");
				else if(Placement.BlockID[33] == "37")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/37");
				else if(Placement.BlockID[33] == "38")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/38");
				else if(Placement.BlockID[33] == "39")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/39");
				else if(Placement.BlockID[33] == "40")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/40");
				else if(Placement.BlockID[33] == "41")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/41");
				else if(Placement.BlockID[33] == "42")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/42");
				else if(Placement.BlockID[33] == "43")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/43");
				else if(Placement.BlockID[33] == "44")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/44");
				else if(Placement.BlockID[33] == "45")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/45");
				else if(Placement.BlockID[33] == "46")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/46");
				else if(Placement.BlockID[33] == "47")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/47");
				else if(Placement.BlockID[33] == "48")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/48");
				else if(Placement.BlockID[33] == "49")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/49");
				else if(Placement.BlockID[33] == "50")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/50");
				else if(Placement.BlockID[33] == "51")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/51");
				else if(Placement.BlockID[33] == "52")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/52");
				else if(Placement.BlockID[33] == "53")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/53");
				else if(Placement.BlockID[33] == "54")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/54");
				else if(Placement.BlockID[33] == "55")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/55");
				else if(Placement.BlockID[33] == "56")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/56");
				else if(Placement.BlockID[33] == "57")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/57");
				else if(Placement.BlockID[33] == "58")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/58");
				else if(Placement.BlockID[33] == "59")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/59");
				else if(Placement.BlockID[33] == "60")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/60");
				else if(Placement.BlockID[33] == "61")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/61");
				else if(Placement.BlockID[33] == "62")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/62");
				else if(Placement.BlockID[33] == "63")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/63");
				else if(Placement.BlockID[33] == "64")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/64");
				else if(Placement.BlockID[33] == "65")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/65");
				else if(Placement.BlockID[33] == "66")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/66");
				else if(Placement.BlockID[33] == "67")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/67");
				else if(Placement.BlockID[33] == "68")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/68");
				else if(Placement.BlockID[33] == "69")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/69");
				else if(Placement.BlockID[33] == "70")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/70");
				else if(Placement.BlockID[33] == "71")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/71");
				else if(Placement.BlockID[33] == "72")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/72");
				else if(Placement.BlockID[33] == "73")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/73");
				else if(Placement.BlockID[33] == "74")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/74");
				else if(Placement.BlockID[33] == "75")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/75");
				else if(Placement.BlockID[33] == "76")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/76");
				else if(Placement.BlockID[33] == "77")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/77");
				else if(Placement.BlockID[33] == "78")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/78");
				else if(Placement.BlockID[33] == "79")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/79");
				else if(Placement.BlockID[33] == "80")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/80");
				else if(Placement.BlockID[33] == "81")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/81");
				else if(Placement.BlockID[33] == "82")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/82");
				else if(Placement.BlockID[33] == "83")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/83");
				else if(Placement.BlockID[33] == "84")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/84");
				else if(Placement.BlockID[33] == "85")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/85");
				else if(Placement.BlockID[33] == "86")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/86");
				else if(Placement.BlockID[33] == "87")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/87");
				else if(Placement.BlockID[33] == "88")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/88");
				else if(Placement.BlockID[33] == "89")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/89");
				else if(Placement.BlockID[33] == "90")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/90");
				else if(Placement.BlockID[33] == "91")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/91");
				else if(Placement.BlockID[33] == "92")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/92");
				else if(Placement.BlockID[33] == "93")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/93");
				else if(Placement.BlockID[33] == "94")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/94");
				else if(Placement.BlockID[33] == "95")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/95");
				else if(Placement.BlockID[33] == "96")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/96");
				else if(Placement.BlockID[33] == "97")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/97");
				else if(Placement.BlockID[33] == "98")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/98");
				else if(Placement.BlockID[33] == "99")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/99");
				else if(Placement.BlockID[33] == "100")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/100");
				else if(Placement.BlockID[33] == "101")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/101");
				else if(Placement.BlockID[33] == "102")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/102");
				else if(Placement.BlockID[33] == "103")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/103");
				else if(Placement.BlockID[33] == "104")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/104");
				else if(Placement.BlockID[33] == "105")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/105");
				else if(Placement.BlockID[33] == "106")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/106");
				else if(Placement.BlockID[33] == "107")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/107");
				else if(Placement.BlockID[33] == "108")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/108");
				else if(Placement.BlockID[33] == "109")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/109");
				else if(Placement.BlockID[33] == "110")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/110");
				else if(Placement.BlockID[33] == "111")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/111");
				else if(Placement.BlockID[33] == "112")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/112");
				else if(Placement.BlockID[33] == "113")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/113");
				else if(Placement.BlockID[33] == "114")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/114");
				else if(Placement.BlockID[33] == "115")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/115");
				else if(Placement.BlockID[33] == "116")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/116");
				else if(Placement.BlockID[33] == "117")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/117");
				else if(Placement.BlockID[33] == "118")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/118");
				else if(Placement.BlockID[33] == "119")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/119");
				else if(Placement.BlockID[33] == "120")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/120");
				else if(Placement.BlockID[33] == "121")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/121");
				else if(Placement.BlockID[33] == "122")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/122");
				else if(Placement.BlockID[33] == "123")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/123");
				else if(Placement.BlockID[33] == "124")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/124");
				else if(Placement.BlockID[33] == "125")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/125");
				else if(Placement.BlockID[33] == "126")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/126");
				else if(Placement.BlockID[33] == "127")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/127");
				else if(Placement.BlockID[33] == "128")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/128");
				else if(Placement.BlockID[33] == "129")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/129");
				else if(Placement.BlockID[33] == "130")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/130");
				else if(Placement.BlockID[33] == "131")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/131");
				else if(Placement.BlockID[33] == "132")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/132");
				else if(Placement.BlockID[33] == "133")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/133");
				else if(Placement.BlockID[33] == "134")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/134");
				else if(Placement.BlockID[33] == "135")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/135");
				else if(Placement.BlockID[33] == "136")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/136");
				else if(Placement.BlockID[33] == "137")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/137");
				else if(Placement.BlockID[33] == "138")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/138");
				else if(Placement.BlockID[33] == "139")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/139");
				else if(Placement.BlockID[33] == "140")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/140");
				else if(Placement.BlockID[33] == "141")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/141");
				else if(Placement.BlockID[33] == "142")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/142");
				else if(Placement.BlockID[33] == "143")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/143");
				else if(Placement.BlockID[33] == "144")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/144");
				else if(Placement.BlockID[33] == "145")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/145");
				else if(Placement.BlockID[33] == "146")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/146");
				else if(Placement.BlockID[33] == "147")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/147");
				else if(Placement.BlockID[33] == "148")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/148");
				else if(Placement.BlockID[33] == "149")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/149");
				else if(Placement.BlockID[33] == "150")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/150");
				else if(Placement.BlockID[33] == "151")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/151");
				else if(Placement.BlockID[33] == "152")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/152");
				else if(Placement.BlockID[33] == "153")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/153");
				else if(Placement.BlockID[33] == "154")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/154");
				else if(Placement.BlockID[33] == "155")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/155");
				else if(Placement.BlockID[33] == "156")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/156");
				else if(Placement.BlockID[33] == "157")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/157");
				else if(Placement.BlockID[33] == "158")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/158");
				else if(Placement.BlockID[33] == "159")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/159");
				else if(Placement.BlockID[33] == "160")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/160");
				else if(Placement.BlockID[33] == "161")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/161");
				else if(Placement.BlockID[33] == "162")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/162");
				else if(Placement.BlockID[33] == "163")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/163");
				else if(Placement.BlockID[33] == "164")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/164");
				else if(Placement.BlockID[33] == "165")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/165");
				else if(Placement.BlockID[33] == "166")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/166");
				else if(Placement.BlockID[33] == "167")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/167");
				else if(Placement.BlockID[33] == "168")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/168");
				else if(Placement.BlockID[33] == "169")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/169");
				else if(Placement.BlockID[33] == "170")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/170");
				else if(Placement.BlockID[33] == "171")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/171");
				else if(Placement.BlockID[33] == "172")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/172");
				else if(Placement.BlockID[33] == "173")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/173");
				else if(Placement.BlockID[33] == "174")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/174");
				else if(Placement.BlockID[33] == "175")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/175");
				else if(Placement.BlockID[33] == "176")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/176");
				else if(Placement.BlockID[33] == "177")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/177");
				else if(Placement.BlockID[33] == "178")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/178");
				else if(Placement.BlockID[33] == "179")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/179");
				else if(Placement.BlockID[33] == "180")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/180");
				else if(Placement.BlockID[33] == "181")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/181");
				else if(Placement.BlockID[33] == "182")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/182");
				else if(Placement.BlockID[33] == "183")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/183");
				else if(Placement.BlockID[33] == "184")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/184");
				else if(Placement.BlockID[33] == "185")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/185");
				else if(Placement.BlockID[33] == "186")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/186");
				else if(Placement.BlockID[33] == "187")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/187");
				else if(Placement.BlockID[33] == "188")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/188");
				else if(Placement.BlockID[33] == "189")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/189");
				else if(Placement.BlockID[33] == "190")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/190");
				else if(Placement.BlockID[33] == "191")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/191");
				else if(Placement.BlockID[33] == "192")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/192");
				else if(Placement.BlockID[33] == "193")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/193");
				else if(Placement.BlockID[33] == "194")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/194");
				else if(Placement.BlockID[33] == "195")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/195");
				else if(Placement.BlockID[33] == "196")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/196");
				else if(Placement.BlockID[33] == "197")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/197");
				else if(Placement.BlockID[33] == "198")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/198");
				else if(Placement.BlockID[33] == "199")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/199");
				else if(Placement.BlockID[33] == "200")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/200");
				else if(Placement.BlockID[33] == "201")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/201");
				else if(Placement.BlockID[33] == "202")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/202");
				else if(Placement.BlockID[33] == "203")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/203");
				else if(Placement.BlockID[33] == "204")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/204");
				else if(Placement.BlockID[33] == "205")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/205");
				else if(Placement.BlockID[33] == "206")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/206");
				else if(Placement.BlockID[33] == "207")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/207");
				else if(Placement.BlockID[33] == "208")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/208");
				else if(Placement.BlockID[33] == "209")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/209");
				else if(Placement.BlockID[33] == "210")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/210");
				else if(Placement.BlockID[33] == "211")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/211");
				else if(Placement.BlockID[33] == "212")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/212");
				else if(Placement.BlockID[33] == "213")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/213");
				else if(Placement.BlockID[33] == "214")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/214");
				else if(Placement.BlockID[33] == "215")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/215");
				else if(Placement.BlockID[33] == "216")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/216");
				else if(Placement.BlockID[33] == "217")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/217");
				else if(Placement.BlockID[33] == "218")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/218");
				else if(Placement.BlockID[33] == "219")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/219");
				else if(Placement.BlockID[33] == "220")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/220");
				else if(Placement.BlockID[33] == "221")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/221");
				else if(Placement.BlockID[33] == "222")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/222");
				else if(Placement.BlockID[33] == "223")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/223");
				else if(Placement.BlockID[33] == "224")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/224");
				else if(Placement.BlockID[33] == "225")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/225");
				else if(Placement.BlockID[33] == "226")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/226");
				else if(Placement.BlockID[33] == "227")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/227");
				else if(Placement.BlockID[33] == "228")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/228");
				else if(Placement.BlockID[33] == "229")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/229");
				else if(Placement.BlockID[33] == "230")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/230");
				else if(Placement.BlockID[33] == "231")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/231");
				else if(Placement.BlockID[33] == "232")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/232");
				else if(Placement.BlockID[33] == "233")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/233");
				else if(Placement.BlockID[33] == "234")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/234");
				else if(Placement.BlockID[33] == "235")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/235");
				else if(Placement.BlockID[33] == "236")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/236");
				else if(Placement.BlockID[33] == "237")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/237");
				else if(Placement.BlockID[33] == "238")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/238");
				else if(Placement.BlockID[33] == "239")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/239");
				else if(Placement.BlockID[33] == "240")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/240");
				else if(Placement.BlockID[33] == "241")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/241");
				else if(Placement.BlockID[33] == "242")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/242");
				else if(Placement.BlockID[33] == "243")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/243");
				else if(Placement.BlockID[33] == "244")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/244");
				else if(Placement.BlockID[33] == "245")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/245");
				else if(Placement.BlockID[33] == "246")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/246");
				else if(Placement.BlockID[33] == "247")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/247");
				else if(Placement.BlockID[33] == "248")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/248");
				else if(Placement.BlockID[33] == "249")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/249");
				else if(Placement.BlockID[33] == "250")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/250");
				else if(Placement.BlockID[33] == "251")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/251");
				else if(Placement.BlockID[33] == "252")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/252");
				else if(Placement.BlockID[33] == "253")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/253");
				else if(Placement.BlockID[33] == "254")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/254");
				else if(Placement.BlockID[33] == "255")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/255");
				else if(Placement.BlockID[33] == "256")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/256");
				else if(Placement.BlockID[33] == "257")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/257");
				else if(Placement.BlockID[33] == "258")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/258");
				else if(Placement.BlockID[33] == "259")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/259");
				else if(Placement.BlockID[33] == "260")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/260");
				else if(Placement.BlockID[33] == "261")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/261");
				else if(Placement.BlockID[33] == "262")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/262");
				else if(Placement.BlockID[33] == "263")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/263");
				else if(Placement.BlockID[33] == "264")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/264");
				else if(Placement.BlockID[33] == "265")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/265");
				else if(Placement.BlockID[33] == "266")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/266");
				else if(Placement.BlockID[33] == "267")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/267");
				else if(Placement.BlockID[33] == "268")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/268");
				else if(Placement.BlockID[33] == "269")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/269");
				else if(Placement.BlockID[33] == "270")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/270");
				else if(Placement.BlockID[33] == "271")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/271");
				else if(Placement.BlockID[33] == "272")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/272");
				else if(Placement.BlockID[33] == "273")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/273");
				else if(Placement.BlockID[33] == "274")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/274");
				else if(Placement.BlockID[33] == "275")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/275");
				else if(Placement.BlockID[33] == "276")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/276");
				else if(Placement.BlockID[33] == "277")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/277");
				else if(Placement.BlockID[33] == "278")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/278");
				else if(Placement.BlockID[33] == "279")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/279");
				else if(Placement.BlockID[33] == "280")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/280");
				else if(Placement.BlockID[33] == "281")
					renderer.material.mainTexture = (Texture) Resources.Load("Names/281");
				
			}
			
			// This line is reached whether or not any branch matched, so the lookup is tried only
			// on the first Update after Start. If Placement slot 33 gets its type or id only after
			// that frame, the block keeps its earlier texture, unless CubeInstanced is set back to
			// false.
			CubeInstanced = true;
			// Writes "1" to the Unity console once each time the lookup runs, which is once after
			// each Start.
			print ("1");
		}
		
		// From here on the method runs every frame. The Matching value decides which set of
		// animations may run. With Matching false, only the forward turn and the turn back are
		// handled. With Matching true, only the forward turn and removal are handled, and the turn
		// back is never started there.
		if(Placement.Matching ==false){
			
			// The flags are compared as strings, so only the exact text "true" starts the forward
			// turn. Other text, a different case such as "True", or null skips this branch. Only
			// the exact text "false" can lead into the turn-back branch below. Any other value
			// lets neither branch run, and the block stays where it is.
			if(Placement.BlockClicked[33] == "true"){
				// eulerAngles.y is read back in the range 0 to 360. Starting from 0, the steps
				// read 0, 5, …, 175, then 180. Reaching 180 takes 36 step frames, and the frame
				// after that takes the snap branch. Starting from 1, the steps read 1, 6, …, 176,
				// then 181. That overshoot is corrected on the next frame. A block that already
				// reads 180 or more, for example 270, skips the turn entirely and jumps straight
				// to 180.
				if (gameObject.transform.rotation.eulerAngles.y < 180) {
					// Vector3.up * 5 is (0, 5, 0), so each frame adds 5 degrees about the object's
					// own Y axis; Transform.Rotate uses local space by default. The step is not
					// scaled by time, so the turn takes a fixed number of frames rather than a
					// fixed number of seconds.
					gameObject.transform.Rotate(Vector3.up * 5);
				} else if (gameObject.transform.rotation.eulerAngles.y >= 180) {
					// Transform.rotation returns a Quaternion, which is a struct, so newRotation
					// is a separate value. Changes to it affect the object only after it is
					// assigned back to the transform further down.
					Quaternion newRotation = gameObject.transform.rotation;
					// Vector3 is also a struct, so euler is a copy. Writing euler.y alone would
					// not change newRotation. The edited vector has to be stored back through the
					// eulerAngles setter.
					Vector3 euler = newRotation.eulerAngles;
					// Pins Y to exactly 180 and removes any overshoot of up to 5 degrees from the
					// last step, as in the 181 case traced above. The X and Z values read back
					// from the current rotation are kept.
					euler.y = 180;
					// The eulerAngles setter rebuilds newRotation from the edited angles, so the
					// pinned Y is carried into the quaternion.
					newRotation.eulerAngles = euler;
					// This is the write that actually moves the object. While the branch stays
					// active, every following frame repeats the snap, so the block holds still at
					// 180.
					gameObject.transform.rotation = newRotation;
					
					// Marks the forward turn as finished in the shared slot. The turn-back branch
					// below needs this value before it will run. The value is written again on
					// every frame that the block sits at 180 and stays clicked. No code in this
					// class sets it back to false.
					Placement.RotationComplete[33] = "true";
				} 
			} else if(Placement.BlockClicked[33] == "false" && Placement.BlocksSelected ==2 && Placement.RotationComplete[33] == "true"){
				// The turn back runs only while Y is strictly between 1 and 359. Starting from
				// 180, four-degree steps read 180, 176, …, 8, 4, and the step from 4 lands on 0.
				// That takes 45 step frames, after which the snap branch takes over. The upper
				// bound exists because a step that crosses below 0 reads back near 360, for
				// example 359.5. Without that bound, such a reading would count as still turning
				// and the block would keep spinning.
				if (gameObject.transform.rotation.eulerAngles.y > 1 && gameObject.transform.rotation.eulerAngles.y < 359) {
					// Vector3.down * 4 is (0, -4, 0), so each frame turns the block 4 degrees back
					// about its local Y axis. That is one degree less per frame than the forward
					// turn, so the return takes more frames.
					gameObject.transform.Rotate(Vector3.down * 4);
				} else if (gameObject.transform.rotation.eulerAngles.y <= 1 || gameObject.transform.rotation.eulerAngles.y >= 359) {
					// This catches both sides of the wrap: readings at or below 1 degree and
					// readings at or above 359 degrees. A reading of 0, or one just under 360
					// after a slight overshoot, is therefore settled here and does not lead to
					// another step.
					Quaternion newRotation = gameObject.transform.rotation;
					// Copies the rotation's angles so that only Y can be edited. This uses the
					// same struct copy and write-back pattern as the forward snap.
					Vector3 euler = newRotation.eulerAngles;
					// The rest angle is 1 rather than 0, and it lies inside the snap band (at most
					// 1), so later frames stay in this branch and hold the block still. A later
					// forward turn that starts from 1 needs 36 steps to pass 180, as traced at the
					// forward check.
					euler.y = 1;
					// Stores the pinned Y back into newRotation. Without this line, the edited
					// vector would be thrown away.
					newRotation.eulerAngles = euler;
					// Applies the settled rotation. While BlockClicked stays "false",
					// BlocksSelected stays 2 and RotationComplete stays "true", this branch keeps
					// running every frame, and it re-applies the same angle each time.
					gameObject.transform.rotation = newRotation;
					
					// Reports that the turn back has finished. Like the other flags, it is set to
					// "true" again on every frame that the block rests in the snap band.
					// RotationComplete is left as it is here.
					Placement.ReverseComplete[33] = "true";
				}
			}
			
			
		}
		else if(Placement.Matching ==matchingState){
			// With Matching true, the forward turn behaves exactly as in the other branch: 5
			// degrees per frame until Y reads 180 or more, then a snap to 180 and RotationComplete
			// set to "true". A clicked block therefore still finishes turning face-up while
			// matching is in progress.
			if(Placement.BlockClicked[33] == "true"){
				// This uses the same bounds as the other forward turn. Readings below 180 step
				// forward, and any reading of 180 or more, including values up to 359, jumps
				// straight to 180.
				if (gameObject.transform.rotation.eulerAngles.y < 180) {
					// Adds 5 degrees about the local Y axis per frame, the same per-frame amount
					// as the forward turn in the non-matching branch.
					gameObject.transform.Rotate(Vector3.up * 5);
				} else if (gameObject.transform.rotation.eulerAngles.y >= 180) {
					// Takes a struct copy of the rotation, so that Y can be pinned and written
					// back in three steps.
					Quaternion newRotation = gameObject.transform.rotation;
					// Copies the Euler angles into a local Vector3. The struct has to be edited
					// here and stored back, because changing it directly on the property would not
					// affect the object.
					Vector3 euler = newRotation.eulerAngles;
					// Removes any overshoot from the last 5-degree step. The X and Z values read
					// back are kept as they were.
					euler.y = 180;
					// Rebuilds the quaternion from the edited angles, so that the pinned Y is
					// included.
					newRotation.eulerAngles = euler;
					// Writes the pinned rotation to the object. Repeating it on later frames keeps
					// the block steady at 180.
					gameObject.transform.rotation = newRotation;
					
					// This sets the same completion flag as the non-matching branch. Code that
					// waits for RotationComplete sees the same signal whichever Matching state the
					// turn ran in.
					Placement.RotationComplete[33] = "true";
				}
			}
			
			// This check is not inside an else, so it runs on the same frame as the forward turn.
			// A block that is still turning can shrink at the same time. Only the exact string
			// "true" starts the removal.
			if(Placement.RemoveBlock[33] == "true"){
				// Only the X scale is tested. Starting from X = 0.52, the values read 0.52, 0.47,
				// …, 0.22 and then 0.17. That is seven shrink frames, and the eighth frame
				// destroys the object. Starting from X = 1, the sixteenth shrink lands at about
				// 0.2, and float rounding decides whether one more shrink happens before removal.
				// Y and Z are never tested.
				if (gameObject.transform.localScale.x >= .2f) {
					// Each frame subtracts 0.05 from X and Y but only 0.03 from Z, so the block
					// gets thinner in depth more slowly than in width and height. Over the seven
					// frames traced above, Z drops by 0.21 while X drops by 0.35.
					gameObject.transform.localScale = gameObject.transform.localScale - new Vector3(.05f,.05f,.03f);
				} else if (gameObject.transform.localScale.x < .2f) {
					// The completion flag is written before Destroy is called, so it is already in
					// the shared slot by the time the object goes away. Once the object is
					// destroyed, this component can no longer report anything.
					Placement.RemoveBlockComplete[33] = "true";
					// Destroy on a GameObject takes effect at the end of the current frame, so the
					// rest of this Update finishes normally. The component receives no further
					// Update calls after that. Any other scripts on the same object are removed
					// along with it.
					Destroy(gameObject);
				} 
			}
			
			
		}
	}
}
