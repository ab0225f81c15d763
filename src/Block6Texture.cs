/*
 * Gives one block its face texture once, then animates it each frame from shared flags in the
 * static Placement class, always at index 5 of Placement's arrays. On the first Update after
 * Start, it reads BlockType[5] and BlockID[5] and loads a texture whose file name is the ID, from
 * a "Players" or a "Names" resource folder. It then sets CubeInstanced so that lookup does not run
 * again. Every later frame it reads Placement.Matching. When Matching is false, a click flag turns
 * the block 180 degrees about its up axis, and with two blocks selected the block turns back;
 * progress is reported through RotationComplete[5] and ReverseComplete[5]. When Matching is true,
 * the same turn runs, and RemoveBlock[5] shrinks the block until it sets RemoveBlockComplete[5]
 * and destroys itself.
 */
using UnityEngine;
/// <summary>
/// The component holds no reference to any other block; it coordinates only through static
/// Placement members. Every instance of this class in a scene therefore reads and writes the same
/// slot 5. Two objects carrying it would share one set of flags and would turn, turn back and
/// shrink together.
/// </summary>
[System.Serializable]
public class Block6Texture : MonoBehaviour {
public float degreesPerSecond = 300f;

/// <summary>
/// Guards the texture lookup in Update: false means the lookup still has to run. Being public, it
/// appears in the Inspector and can be set by other code, but Start writes false before the first
/// Update, so an Inspector value never takes effect. Setting it back to false later from outside
/// would make the next Update repeat the whole lookup and reload the texture from the current
/// BlockType[5] and BlockID[5].
/// </summary>
public bool CubeInstanced = false;

/// <summary>
/// Unity calls Start once, before this component's first Update, so this reset always comes before
/// the lookup. The method is virtual. A subclass that overrides it without calling this version
/// leaves CubeInstanced at whatever value it was serialized with.
/// </summary>
public virtual void Start (){
CubeInstanced = false;
}
/// <summary>
/// Runs once per frame in three parts with a fixed order: the one-time texture lookup, then the
/// Matching == false animation, then the Matching == true animation. Nothing in the first two parts
/// writes Placement.Matching, so exactly one of the two animation blocks runs in any frame. The
/// texture part does not return early, so on the very first frame the animation checks run straight
/// after the texture is set.
/// </summary>
public virtual void Update (){
    // This test is the only thing that keeps the long chain of string comparisons and the
    // Resources.Load call from running every frame. After the first pass, each later frame skips
    // straight to the animation checks below.
    if (CubeInstanced == false) {
	
		// BlockType[5] picks the resource folder: "P" selects Players and "N" selects Names. C#
		// string == is ordinal and case-sensitive, so "p" or "P " matches neither branch and no
		// texture is set. A null entry also matches neither, because == with a null string returns
		// false rather than throwing. If Placement.BlockType is null or has fewer than six
		// elements, the index itself throws.
		if (Placement.BlockType[5]== "P"){
		// Each branch of this chain compares BlockID[5] with one decimal string, from "1" up to
		// "281" in increasing order, and the first match ends the chain. The match is on the whole
		// string, so "01", "1.0" or " 1" are different strings from "1" and fall through every
		// branch.
		if (Placement.BlockID[5]== "1"){
 		// Resources.Load takes a path relative to a Resources folder, written without a file
 		// extension, so this asks for an asset named 1 under Players. If no such asset exists,
 		// Load returns null and the cast passes the null through, which leaves the material with
 		// no main texture. The explicit cast throws only if the asset found at that path is not a
 		// Texture.
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/1");
		}else 	 	if (Placement.BlockID[5]== "2"){
 		// Reading renderer.material gives this renderer its own copy of its material on first use.
 		// The texture change therefore affects only this block, not other objects that were
 		// sharing the original material. If the GameObject has no Renderer, this access fails
 		// instead of setting anything.
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/2");
		}else 	 	if (Placement.BlockID[5]== "3"){
 		// Example: with BlockType[5] = "P" and BlockID[5] = "3", the tests for "1" and "2" fail,
 		// this one matches, and Players/3 is loaded. No later test in the chain is evaluated for
 		// that frame.
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/3");
		}else 	 	if (Placement.BlockID[5]== "4"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/4");
		}else 	 	if (Placement.BlockID[5]== "5"){
 		// Only the single matching path is loaded. The other paths in this chain are named in code
 		// but never touched by this instance, so an asset missing under another ID causes no error
 		// unless that ID is the one in BlockID[5].
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/5");
		}else 	 	if (Placement.BlockID[5]== "6"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/6");
		}else 	 	if (Placement.BlockID[5]== "7"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/7");
		}else 	 	if (Placement.BlockID[5]== "8"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/8");
		}else 	 	if (Placement.BlockID[5]== "9"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/9");
		}else 	 	if (Placement.BlockID[5]== "10"){
 		// Two-digit IDs start here. Each string can equal at most one literal, so the order of the
 		// tests does not change which texture is chosen. It only sets the cost: a higher ID is
 		// reached after every lower test fails, so "281" takes 281 comparisons before Players/281
 		// is loaded.
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/10");
		}else 	 	if (Placement.BlockID[5]== "11"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/11");
		}else 	 	if (Placement.BlockID[5]== "12"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/12");
		}else 	 	if (Placement.BlockID[5]== "13"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/13");
		}else 	 	if (Placement.BlockID[5]== "14"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/14");
		}else 	 	if (Placement.BlockID[5]== "15"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/15");
		}else 	 	if (Placement.BlockID[5]== "16"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/16");
		}else 	 	if (Placement.BlockID[5]== "17"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/17");
		}else 	 	if (Placement.BlockID[5]== "18"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/18");
		}else 	 	if (Placement.BlockID[5]== "19"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/19");
		}else 	 	if (Placement.BlockID[5]== "20"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/20");
		}else 	 	if (Placement.BlockID[5]== "21"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/21");
		}else 	 	if (Placement.BlockID[5]== "22"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/22");
		}else 	 	if (Placement.BlockID[5]== "23"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/23");
		}else 	 	if (Placement.BlockID[5]== "24"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/24");
		}else 	 	if (Placement.BlockID[5]== "25"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/25");
		}else 	 	if (Placement.BlockID[5]== "26"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/26");
		}else 	 	if (Placement.BlockID[5]== "27"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/27");
		}else 	 	if (Placement.BlockID[5]== "28"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/28");
		}else 	 	if (Placement.BlockID[5]== "29"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/29");
		}else 	 	if (Placement.BlockID[5]== "30"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/30");
		}else 	 	if (Placement.BlockID[5]== "31"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/31");
		}else 	 	if (Placement.BlockID[5]== "32"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/32");
		}else 	 	if (Placement.BlockID[5]== "33"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/33");
		}else 	 	if (Placement.BlockID[5]== "34"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/34");
		}else 	 	if (Placement.BlockID[5]== "35"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/35");
		}else 	 	if (Placement.BlockID[5]== "36"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/36");
		}else 	 	if (Placement.BlockID[5]== "37"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/37");
		}else 	 	if (Placement.BlockID[5]== "38"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/38");
		}else 	 	if (Placement.BlockID[5]== "39"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/39");
		}else 	 	if (Placement.BlockID[5]== "40"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/40");
		}else 	 	if (Placement.BlockID[5]== "41"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/41");
		}else 	 	if (Placement.BlockID[5]== "42"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/42");
		}else 	 	if (Placement.BlockID[5]== "43"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/43");
		}else 	 	if (Placement.BlockID[5]== "44"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/44");
		}else 	 	if (Placement.BlockID[5]== "45"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/45");
		}else 	 	if (Placement.BlockID[5]== "46"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/46");
		}else 	 	if (Placement.BlockID[5]== "47"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/47");
		}else 	 	if (Placement.BlockID[5]== "48"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/48");
		}else 	 	if (Placement.BlockID[5]== "49"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/49");
		}else 	 	if (Placement.BlockID[5]== "50"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/50");
		}else 	 	if (Placement.BlockID[5]== "51"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/51");
		}else 	 	if (Placement.BlockID[5]== "52"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/52");
		}else 	 	if (Placement.BlockID[5]== "53"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/53");
		}else 	 	if (Placement.BlockID[5]== "54"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/54");
		}else 	 	if (Placement.BlockID[5]== "55"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/55");
		}else 	 	if (Placement.BlockID[5]== "56"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/56");
		}else 	 	if (Placement.BlockID[5]== "57"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/57");
		}else 	 	if (Placement.BlockID[5]== "58"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/58");
		}else 	 	if (Placement.BlockID[5]== "59"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/59");
		}else 	 	if (Placement.BlockID[5]== "60"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/60");
		}else 	 	if (Placement.BlockID[5]== "61"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/61");
		}else 	 	if (Placement.BlockID[5]== "62"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/62");
		}else 	 	if (Placement.BlockID[5]== "63"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/63");
		}else 	 	if (Placement.BlockID[5]== "64"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/64");
		}else 	 	if (Placement.BlockID[5]== "65"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/65");
		}else 	 	if (Placement.BlockID[5]== "66"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/66");
		}else 	 	if (Placement.BlockID[5]== "67"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/67");
		}else 	 	if (Placement.BlockID[5]== "68"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/68");
		}else 	 	if (Placement.BlockID[5]== "69"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/69");
		}else 	 	if (Placement.BlockID[5]== "70"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/70");
		}else 	 	if (Placement.BlockID[5]== "71"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/71");
		}else 	 	if (Placement.BlockID[5]== "72"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/72");
		}else 	 	if (Placement.BlockID[5]== "73"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/73");
		}else 	 	if (Placement.BlockID[5]== "74"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/74");
		}else 	 	if (Placement.BlockID[5]== "75"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/75");
		}else 	 	if (Placement.BlockID[5]== "76"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/76");
		}else 	 	if (Placement.BlockID[5]== "77"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/77");
		}else 	 	if (Placement.BlockID[5]== "78"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/78");
		}else 	 	if (Placement.BlockID[5]== "79"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/79");
		}else 	 	if (Placement.BlockID[5]== "80"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/80");
		}else 	 	if (Placement.BlockID[5]== "81"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/81");
		}else 	 	if (Placement.BlockID[5]== "82"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/82");
		}else 	 	if (Placement.BlockID[5]== "83"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/83");
		}else 	 	if (Placement.BlockID[5]== "84"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/84");
		}else 	 	if (Placement.BlockID[5]== "85"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/85");
		}else 	 	if (Placement.BlockID[5]== "86"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/86");
		}else 	 	if (Placement.BlockID[5]== "87"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/87");
		}else 	 	if (Placement.BlockID[5]== "88"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/88");
		}else 	 	if (Placement.BlockID[5]== "89"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/89");
		}else 	 	if (Placement.BlockID[5]== "90"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/90");
		}else 	 	if (Placement.BlockID[5]== "91"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/91");
		}else 	 	if (Placement.BlockID[5]== "92"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/92");
		}else 	 	if (Placement.BlockID[5]== "93"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/93");
		}else 	 	if (Placement.BlockID[5]== "94"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/94");
		}else 	 	if (Placement.BlockID[5]== "95"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/95");
		}else 	 	if (Placement.BlockID[5]== "96"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/96");
		}else 	 	if (Placement.BlockID[5]== "97"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/97");
		}else 	 	if (Placement.BlockID[5]== "98"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/98");
		}else 	 	if (Placement.BlockID[5]== "99"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/99");
		}else 	 	if (Placement.BlockID[5]== "100"){
 		// Three-digit IDs start here. Tracing "100": it fails the "1" and "10" tests because those
 		// strings have different lengths, then fails "11" through "99", and first matches at this
 		// branch.
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/100");
		}else 	 	if (Placement.BlockID[5]== "101"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/101");
		}else 	 	if (Placement.BlockID[5]== "102"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/102");
		}else 	 	if (Placement.BlockID[5]== "103"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/103");
		}else 	 	if (Placement.BlockID[5]== "104"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/104");
		}else 	 	if (Placement.BlockID[5]== "105"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/105");
		}else 	 	if (Placement.BlockID[5]== "106"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/106");
		}else 	 	if (Placement.BlockID[5]== "107"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/107");
		}else 	 	if (Placement.BlockID[5]== "108"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/108");
		}else 	 	if (Placement.BlockID[5]== "109"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/109");
		}else 	 	if (Placement.BlockID[5]== "110"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/110");
		}else 	 	if (Placement.BlockID[5]== "111"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/111");
		}else 	 	if (Placement.BlockID[5]== "112"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/112");
		}else 	 	if (Placement.BlockID[5]== "113"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/113");
		}else 	 	if (Placement.BlockID[5]== "114"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/114");
		}else 	 	if (Placement.BlockID[5]== "115"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/115");
		}else 	 	if (Placement.BlockID[5]== "116"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/116");
		}else 	 	if (Placement.BlockID[5]== "117"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/117");
		}else 	 	if (Placement.BlockID[5]== "118"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/118");
		}else 	 	if (Placement.BlockID[5]== "119"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/119");
		}else 	 	if (Placement.BlockID[5]== "120"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/120");
		}else 	 	if (Placement.BlockID[5]== "121"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/121");
		}else 	 	if (Placement.BlockID[5]== "122"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/122");
		}else 	 	if (Placement.BlockID[5]== "123"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/123");
		}else 	 	if (Placement.BlockID[5]== "124"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/124");
		}else 	 	if (Placement.BlockID[5]== "125"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/125");
		}else 	 	if (Placement.BlockID[5]== "126"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/126");
		}else 	 	if (Placement.BlockID[5]== "127"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/127");
		}else 	 	if (Placement.BlockID[5]== "128"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/128");
		}else 	 	if (Placement.BlockID[5]== "129"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/129");
		}else 	 	if (Placement.BlockID[5]== "130"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/130");
		}else 	 	if (Placement.BlockID[5]== "131"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/131");
		}else 	 	if (Placement.BlockID[5]== "132"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/132");
		}else 	 	if (Placement.BlockID[5]== "133"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/133");
		}else 	 	if (Placement.BlockID[5]== "134"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/134");
		}else 	 	if (Placement.BlockID[5]== "135"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/135");
		}else 	 	if (Placement.BlockID[5]== "136"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/136");
		}else 	 	if (Placement.BlockID[5]== "137"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/137");
		}else 	 	if (Placement.BlockID[5]== "138"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/138");
		}else 	 	if (Placement.BlockID[5]== "139"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/139");
		}else 	 	if (Placement.BlockID[5]== "140"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/140");
		}else 	 	if (Placement.BlockID[5]== "141"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/141");
		}else 	 	if (Placement.BlockID[5]== "142"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/142");
		}else 	 	if (Placement.BlockID[5]== "143"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/143");
		}else 	 	if (Placement.BlockID[5]== "144"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/144");
		}else 	 	if (Placement.BlockID[5]== "145"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/145");
		}else 	 	if (Placement.BlockID[5]== "146"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/146");
		}else 	 	if (Placement.BlockID[5]== "147"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/147");
		}else 	 	if (Placement.BlockID[5]== "148"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/148");
		}else 	 	if (Placement.BlockID[5]== "149"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/149");
		}else 	 	if (Placement.BlockID[5]== "150"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/150");
		}else 	 	if (Placement.BlockID[5]== "151"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/151");
		}else 	 	if (Placement.BlockID[5]== "152"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/152");
		}else 	 	if (Placement.BlockID[5]== "153"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/153");
		}else 	 	if (Placement.BlockID[5]== "154"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/154");
		}else 	 	if (Placement.BlockID[5]== "155"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/155");
		}else 	 	if (Placement.BlockID[5]== "156"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/156");
		}else 	 	if (Placement.BlockID[5]== "157"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/157");
		}else 	 	if (Placement.BlockID[5]== "158"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/158");
		}else 	 	if (Placement.BlockID[5]== "159"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/159");
		}else 	 	if (Placement.BlockID[5]== "160"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/160");
		}else 	 	if (Placement.BlockID[5]== "161"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/161");
		}else 	 	if (Placement.BlockID[5]== "162"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/162");
		}else 	 	if (Placement.BlockID[5]== "163"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/163");
		}else 	 	if (Placement.BlockID[5]== "164"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/164");
		}else 	 	if (Placement.BlockID[5]== "165"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/165");
		}else 	 	if (Placement.BlockID[5]== "166"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/166");
		}else 	 	if (Placement.BlockID[5]== "167"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/167");
		}else 	 	if (Placement.BlockID[5]== "168"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/168");
		}else 	 	if (Placement.BlockID[5]== "169"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/169");
		}else 	 	if (Placement.BlockID[5]== "170"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/170");
		}else 	 	if (Placement.BlockID[5]== "171"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/171");
		}else 	 	if (Placement.BlockID[5]== "172"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/172");
		}else 	 	if (Placement.BlockID[5]== "173"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/173");
		}else 	 	if (Placement.BlockID[5]== "174"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/174");
		}else 	 	if (Placement.BlockID[5]== "175"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/175");
		}else 	 	if (Placement.BlockID[5]== "176"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/176");
		}else 	 	if (Placement.BlockID[5]== "177"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/177");
		}else 	 	if (Placement.BlockID[5]== "178"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/178");
		}else 	 	if (Placement.BlockID[5]== "179"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/179");
		}else 	 	if (Placement.BlockID[5]== "180"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/180");
		}else 	 	if (Placement.BlockID[5]== "181"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/181");
		}else 	 	if (Placement.BlockID[5]== "182"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/182");
		}else 	 	if (Placement.BlockID[5]== "183"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/183");
		}else 	 	if (Placement.BlockID[5]== "184"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/184");
		}else 	 	if (Placement.BlockID[5]== "185"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/185");
		}else 	 	if (Placement.BlockID[5]== "186"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/186");
		}else 	 	if (Placement.BlockID[5]== "187"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/187");
		}else 	 	if (Placement.BlockID[5]== "188"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/188");
		}else 	 	if (Placement.BlockID[5]== "189"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/189");
		}else 	 	if (Placement.BlockID[5]== "190"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/190");
		}else 	 	if (Placement.BlockID[5]== "191"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/191");
		}else 	 	if (Placement.BlockID[5]== "192"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/192");
		}else 	 	if (Placement.BlockID[5]== "193"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/193");
		}else 	 	if (Placement.BlockID[5]== "194"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/194");
		}else 	 	if (Placement.BlockID[5]== "195"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/195");
		}else 	 	if (Placement.BlockID[5]== "196"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/196");
		}else 	 	if (Placement.BlockID[5]== "197"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/197");
		}else 	 	if (Placement.BlockID[5]== "198"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/198");
		}else 	 	if (Placement.BlockID[5]== "199"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/199");
		}else 	 	if (Placement.BlockID[5]== "200"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/200");
		}else 	 	if (Placement.BlockID[5]== "201"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/201");
		}else 	 	if (Placement.BlockID[5]== "202"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/202");
		}else 	 	if (Placement.BlockID[5]== "203"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/203");
		}else 	 	if (Placement.BlockID[5]== "204"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/204");
		}else 	 	if (Placement.BlockID[5]== "205"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/205");
		}else 	 	if (Placement.BlockID[5]== "206"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/206");
		}else 	 	if (Placement.BlockID[5]== "207"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/207");
		}else 	 	if (Placement.BlockID[5]== "208"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/208");
		}else 	 	if (Placement.BlockID[5]== "209"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/209");
		}else 	 	if (Placement.BlockID[5]== "210"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/210");
		}else 	 	if (Placement.BlockID[5]== "211"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/211");
		}else 	 	if (Placement.BlockID[5]== "212"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/212");
		}else 	 	if (Placement.BlockID[5]== "213"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/213");
		}else 	 	if (Placement.BlockID[5]== "214"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/214");
		}else 	 	if (Placement.BlockID[5]== "215"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/215");
		}else 	 	if (Placement.BlockID[5]== "216"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/216");
		}else 	 	if (Placement.BlockID[5]== "217"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/217");
		}else 	 	if (Placement.BlockID[5]== "218"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/218");
		}else 	 	if (Placement.BlockID[5]== "219"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/219");
		}else 	 	if (Placement.BlockID[5]== "220"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/220");
		}else 	 	if (Placement.BlockID[5]== "221"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/221");
		}else 	 	if (Placement.BlockID[5]== "222"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/222");
		}else 	 	if (Placement.BlockID[5]== "223"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/223");
		}else 	 	if (Placement.BlockID[5]== "224"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/224");
		}else 	 	if (Placement.BlockID[5]== "225"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/225");
		}else 	 	if (Placement.BlockID[5]== "226"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/226");
		}else 	 	if (Placement.BlockID[5]== "227"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/227");
		}else 	 	if (Placement.BlockID[5]== "228"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/228");
		}else 	 	if (Placement.BlockID[5]== "229"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/229");
		}else 	 	if (Placement.BlockID[5]== "230"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/230");
		}else 	 	if (Placement.BlockID[5]== "231"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/231");
		}else 	 	if (Placement.BlockID[5]== "232"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/232");
		}else 	 	if (Placement.BlockID[5]== "233"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/233");
		}else 	 	if (Placement.BlockID[5]== "234"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/234");
		}else 	 	if (Placement.BlockID[5]== "235"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/235");
		}else 	 	if (Placement.BlockID[5]== "236"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/236");
		}else 	 	if (Placement.BlockID[5]== "237"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/237");
		}else 	 	if (Placement.BlockID[5]== "238"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/238");
		}else 	 	if (Placement.BlockID[5]== "239"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/239");
		}else 	 	if (Placement.BlockID[5]== "240"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/240");
		}else 	 	if (Placement.BlockID[5]== "241"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/241");
		}else 	 	if (Placement.BlockID[5]== "242"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/242");
		}else 	 	if (Placement.BlockID[5]== "243"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/243");
		}else 	 	if (Placement.BlockID[5]== "244"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/244");
		}else 	 	if (Placement.BlockID[5]== "245"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/245");
		}else 	 	if (Placement.BlockID[5]== "246"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/246");
		}else 	 	if (Placement.BlockID[5]== "247"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/247");
		}else 	 	if (Placement.BlockID[5]== "248"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/248");
		}else 	 	if (Placement.BlockID[5]== "249"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/249");
		}else 	 	if (Placement.BlockID[5]== "250"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/250");
		}else 	 	if (Placement.BlockID[5]== "251"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/251");
		}else 	 	if (Placement.BlockID[5]== "252"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/252");
		}else 	 	if (Placement.BlockID[5]== "253"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/253");
		}else 	 	if (Placement.BlockID[5]== "254"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/254");
		}else 	 	if (Placement.BlockID[5]== "255"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/255");
		}else 	 	if (Placement.BlockID[5]== "256"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/256");
		}else 	 	if (Placement.BlockID[5]== "257"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/257");
		}else 	 	if (Placement.BlockID[5]== "258"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/258");
		}else 	 	if (Placement.BlockID[5]== "259"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/259");
		}else 	 	if (Placement.BlockID[5]== "260"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/260");
		}else 	 	if (Placement.BlockID[5]== "261"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/261");
		}else 	 	if (Placement.BlockID[5]== "262"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/262");
		}else 	 	if (Placement.BlockID[5]== "263"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/263");
		}else 	 	if (Placement.BlockID[5]== "264"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/264");
		}else 	 	if (Placement.BlockID[5]== "265"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/265");
		}else 	 	if (Placement.BlockID[5]== "266"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/266");
		}else 	 	if (Placement.BlockID[5]== "267"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/267");
		}else 	 	if (Placement.BlockID[5]== "268"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/268");
		}else 	 	if (Placement.BlockID[5]== "269"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/269");
		}else 	 	if (Placement.BlockID[5]== "270"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/270");
		}else 	 	if (Placement.BlockID[5]== "271"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/271");
		}else 	 	if (Placement.BlockID[5]== "272"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/272");
		}else 	 	if (Placement.BlockID[5]== "273"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/273");
		}else 	 	if (Placement.BlockID[5]== "274"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/274");
		}else 	 	if (Placement.BlockID[5]== "275"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/275");
		}else 	 	if (Placement.BlockID[5]== "276"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/276");
		}else 	 	if (Placement.BlockID[5]== "277"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/277");
		}else 	 	if (Placement.BlockID[5]== "278"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/278");
		}else 	 	if (Placement.BlockID[5]== "279"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/279");
		}else 	 	if (Placement.BlockID[5]== "280"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/280");
		}else 	 	if (Placement.BlockID[5]== "281"){
 		// This is the last ID in the Players chain. A "P" block whose ID is above 281, zero,
 		// negative, or not a number at all matches no branch, so its material keeps the texture it
 		// already had. CubeInstanced is still set to true below, so the lookup is not tried again
 		// for that block.
 		renderer.material.mainTexture = (Texture)Resources.Load("Players/281");
		}}else 	 if (Placement.BlockType[5]== "N"){
		// The Names chain mirrors the Players chain ID for ID over the same range, "1" to "281";
		// only the folder in the path differs. It is reached only when BlockType[5] is not "P", so
		// a "P" block never loads from Names, even when a Names asset with the same ID exists.
		if (Placement.BlockID[5]== "1"){
 		// Loads the asset named 1 from a Names folder inside a Resources folder. As in the Players
 		// chain, a missing asset yields null and leaves the material without a main texture.
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/1");
		}else 	 	if (Placement.BlockID[5]== "2"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/2");
		}else 	 	if (Placement.BlockID[5]== "3"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/3");
		}else 	 	if (Placement.BlockID[5]== "4"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/4");
		}else 	 	if (Placement.BlockID[5]== "5"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/5");
		}else 	 	if (Placement.BlockID[5]== "6"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/6");
		}else 	 	if (Placement.BlockID[5]== "7"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/7");
		}else 	 	if (Placement.BlockID[5]== "8"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/8");
		}else 	 	if (Placement.BlockID[5]== "9"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/9");
		}else 	 	if (Placement.BlockID[5]== "10"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/10");
		}else 	 	if (Placement.BlockID[5]== "11"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/11");
		}else 	 	if (Placement.BlockID[5]== "12"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/12");
		}else 	 	if (Placement.BlockID[5]== "13"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/13");
		}else 	 	if (Placement.BlockID[5]== "14"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/14");
		}else 	 	if (Placement.BlockID[5]== "15"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/15");
		}else 	 	if (Placement.BlockID[5]== "16"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/16");
		}else 	 	if (Placement.BlockID[5]== "17"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/17");
		}else 	 	if (Placement.BlockID[5]== "18"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/18");
		}else 	 	if (Placement.BlockID[5]== "19"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/19");
		}else 	 	if (Placement.BlockID[5]== "20"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/20");
		}else 	 	if (Placement.BlockID[5]== "21"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/21");
		}else 	 	if (Placement.BlockID[5]== "22"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/22");
		}else 	 	if (Placement.BlockID[5]== "23"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/23");
		}else 	 	if (Placement.BlockID[5]== "24"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/24");
		}else 	 	if (Placement.BlockID[5]== "25"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/25");
		}else 	 	if (Placement.BlockID[5]== "26"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/26");
		}else 	 	if (Placement.BlockID[5]== "27"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/27");
		}else 	 	if (Placement.BlockID[5]== "28"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/28");
		}else 	 	if (Placement.BlockID[5]== "29"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/29");
		}else 	 	if (Placement.BlockID[5]== "30"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/30");
		}else 	 	if (Placement.BlockID[5]== "31"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/31");
		}else 	 	if (Placement.BlockID[5]== "32"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/32");
		}else 	 	if (Placement.BlockID[5]== "33"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/33");
		}else 	 	if (Placement.BlockID[5]== "34"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/34");
		}else 	 	if (Placement.BlockID[5]== "35"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/35");
		}else 	 	if (Placement.BlockID[5]== "36"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/36");
		}else 	 	if (Placement.BlockID[5]== "37"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/37");
		}else 	 	if (Placement.BlockID[5]== "38"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/38");
		}else 	 	if (Placement.BlockID[5]== "39"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/39");
		}else 	 	if (Placement.BlockID[5]== "40"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/40");
		}else 	 	if (Placement.BlockID[5]== "41"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/41");
		}else 	 	if (Placement.BlockID[5]== "42"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/42");
		}else 	 	if (Placement.BlockID[5]== "43"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/43");
		}else 	 	if (Placement.BlockID[5]== "44"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/44");
		}else 	 	if (Placement.BlockID[5]== "45"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/45");
		}else 	 	if (Placement.BlockID[5]== "46"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/46");
		}else 	 	if (Placement.BlockID[5]== "47"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/47");
		}else 	 	if (Placement.BlockID[5]== "48"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/48");
		}else 	 	if (Placement.BlockID[5]== "49"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/49");
		}else 	 	if (Placement.BlockID[5]== "50"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/50");
		}else 	 	if (Placement.BlockID[5]== "51"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/51");
		}else 	 	if (Placement.BlockID[5]== "52"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/52");
		}else 	 	if (Placement.BlockID[5]== "53"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/53");
		}else 	 	if (Placement.BlockID[5]== "54"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/54");
		}else 	 	if (Placement.BlockID[5]== "55"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/55");
		}else 	 	if (Placement.BlockID[5]== "56"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/56");
		}else 	 	if (Placement.BlockID[5]== "57"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/57");
		}else 	 	if (Placement.BlockID[5]== "58"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/58");
		}else 	 	if (Placement.BlockID[5]== "59"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/59");
		}else 	 	if (Placement.BlockID[5]== "60"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/60");
		}else 	 	if (Placement.BlockID[5]== "61"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/61");
		}else 	 	if (Placement.BlockID[5]== "62"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/62");
		}else 	 	if (Placement.BlockID[5]== "63"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/63");
		}else 	 	if (Placement.BlockID[5]== "64"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/64");
		}else 	 	if (Placement.BlockID[5]== "65"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/65");
		}else 	 	if (Placement.BlockID[5]== "66"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/66");
		}else 	 	if (Placement.BlockID[5]== "67"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/67");
		}else 	 	if (Placement.BlockID[5]== "68"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/68");
		}else 	 	if (Placement.BlockID[5]== "69"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/69");
		}else 	 	if (Placement.BlockID[5]== "70"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/70");
		}else 	 	if (Placement.BlockID[5]== "71"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/71");
		}else 	 	if (Placement.BlockID[5]== "72"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/72");
		}else 	 	if (Placement.BlockID[5]== "73"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/73");
		}else 	 	if (Placement.BlockID[5]== "74"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/74");
		}else 	 	if (Placement.BlockID[5]== "75"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/75");
		}else 	 	if (Placement.BlockID[5]== "76"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/76");
		}else 	 	if (Placement.BlockID[5]== "77"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/77");
		}else 	 	if (Placement.BlockID[5]== "78"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/78");
		}else 	 	if (Placement.BlockID[5]== "79"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/79");
		}else 	 	if (Placement.BlockID[5]== "80"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/80");
		}else 	 	if (Placement.BlockID[5]== "81"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/81");
		}else 	 	if (Placement.BlockID[5]== "82"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/82");
		}else 	 	if (Placement.BlockID[5]== "83"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/83");
		}else 	 	if (Placement.BlockID[5]== "84"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/84");
		}else 	 	if (Placement.BlockID[5]== "85"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/85");
		}else 	 	if (Placement.BlockID[5]== "86"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/86");
		}else 	 	if (Placement.BlockID[5]== "87"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/87");
		}else 	 	if (Placement.BlockID[5]== "88"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/88");
		}else 	 	if (Placement.BlockID[5]== "89"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/89");
		}else 	 	if (Placement.BlockID[5]== "90"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/90");
		}else 	 	if (Placement.BlockID[5]== "91"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/91");
		}else 	 	if (Placement.BlockID[5]== "92"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/92");
		}else 	 	if (Placement.BlockID[5]== "93"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/93");
		}else 	 	if (Placement.BlockID[5]== "94"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/94");
		}else 	 	if (Placement.BlockID[5]== "95"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/95");
		}else 	 	if (Placement.BlockID[5]== "96"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/96");
		}else 	 	if (Placement.BlockID[5]== "97"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/97");
		}else 	 	if (Placement.BlockID[5]== "98"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/98");
		}else 	 	if (Placement.BlockID[5]== "99"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/99");
		}else 	 	if (Placement.BlockID[5]== "100"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/100");
		}else 	 	if (Placement.BlockID[5]== "101"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/101");
		}else 	 	if (Placement.BlockID[5]== "102"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/102");
		}else 	 	if (Placement.BlockID[5]== "103"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/103");
		}else 	 	if (Placement.BlockID[5]== "104"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/104");
		}else 	 	if (Placement.BlockID[5]== "105"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/105");
		}else 	 	if (Placement.BlockID[5]== "106"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/106");
		}else 	 	if (Placement.BlockID[5]== "107"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/107");
		}else 	 	if (Placement.BlockID[5]== "108"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/108");
		}else 	 	if (Placement.BlockID[5]== "109"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/109");
		}else 	 	if (Placement.BlockID[5]== "110"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/110");
		}else 	 	if (Placement.BlockID[5]== "111"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/111");
		}else 	 	if (Placement.BlockID[5]== "112"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/112");
		}else 	 	if (Placement.BlockID[5]== "113"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/113");
		}else 	 	if (Placement.BlockID[5]== "114"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/114");
		}else 	 	if (Placement.BlockID[5]== "115"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/115");
		}else 	 	if (Placement.BlockID[5]== "116"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/116");
		}else 	 	if (Placement.BlockID[5]== "117"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/117");
		}else 	 	if (Placement.BlockID[5]== "118"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/118");
		}else 	 	if (Placement.BlockID[5]== "119"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/119");
		}else 	 	if (Placement.BlockID[5]== "120"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/120");
		}else 	 	if (Placement.BlockID[5]== "121"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/121");
		}else 	 	if (Placement.BlockID[5]== "122"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/122");
		}else 	 	if (Placement.BlockID[5]== "123"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/123");
		}else 	 	if (Placement.BlockID[5]== "124"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/124");
		}else 	 	if (Placement.BlockID[5]== "125"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/125");
		}else 	 	if (Placement.BlockID[5]== "126"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/126");
		}else 	 	if (Placement.BlockID[5]== "127"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/127");
		}else 	 	if (Placement.BlockID[5]== "128"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/128");
		}else 	 	if (Placement.BlockID[5]== "129"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/129");
		}else 	 	if (Placement.BlockID[5]== "130"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/130");
		}else 	 	if (Placement.BlockID[5]== "131"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/131");
		}else 	 	if (Placement.BlockID[5]== "132"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/132");
		}else 	 	if (Placement.BlockID[5]== "133"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/133");
		}else 	 	if (Placement.BlockID[5]== "134"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/134");
		}else 	 	if (Placement.BlockID[5]== "135"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/135");
		}else 	 	if (Placement.BlockID[5]== "136"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/136");
		}else 	 	if (Placement.BlockID[5]== "137"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/137");
		}else 	 	if (Placement.BlockID[5]== "138"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/138");
		}else 	 	if (Placement.BlockID[5]== "139"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/139");
		}else 	 	if (Placement.BlockID[5]== "140"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/140");
		}else 	 	if (Placement.BlockID[5]== "141"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/141");
		}else 	 	if (Placement.BlockID[5]== "142"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/142");
		}else 	 	if (Placement.BlockID[5]== "143"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/143");
		}else 	 	if (Placement.BlockID[5]== "144"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/144");
		}else 	 	if (Placement.BlockID[5]== "145"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/145");
		}else 	 	if (Placement.BlockID[5]== "146"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/146");
		}else 	 	if (Placement.BlockID[5]== "147"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/147");
		}else 	 	if (Placement.BlockID[5]== "148"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/148");
		}else 	 	if (Placement.BlockID[5]== "149"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/149");
		}else 	 	if (Placement.BlockID[5]== "150"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/150");
		}else 	 	if (Placement.BlockID[5]== "151"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/151");
		}else 	 	if (Placement.BlockID[5]== "152"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/152");
		}else 	 	if (Placement.BlockID[5]== "153"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/153");
		}else 	 	if (Placement.BlockID[5]== "154"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/154");
		}else 	 	if (Placement.BlockID[5]== "155"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/155");
		}else 	 	if (Placement.BlockID[5]== "156"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/156");
		}else 	 	if (Placement.BlockID[5]== "157"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/157");
		}else 	 	if (Placement.BlockID[5]== "158"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/158");
		}else 	 	if (Placement.BlockID[5]== "159"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/159");
		}else 	 	if (Placement.BlockID[5]== "160"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/160");
		}else 	 	if (Placement.BlockID[5]== "161"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/161");
		}else 	 	if (Placement.BlockID[5]== "162"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/162");
		}else 	 	if (Placement.BlockID[5]== "163"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/163");
		}else 	 	if (Placement.BlockID[5]== "164"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/164");
		}else 	 	if (Placement.BlockID[5]== "165"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/165");
		}else 	 	if (Placement.BlockID[5]== "166"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/166");
		}else 	 	if (Placement.BlockID[5]== "167"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/167");
		}else 	 	if (Placement.BlockID[5]== "168"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/168");
		}else 	 	if (Placement.BlockID[5]== "169"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/169");
		}else 	 	if (Placement.BlockID[5]== "170"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/170");
		}else 	 	if (Placement.BlockID[5]== "171"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/171");
		}else 	 	if (Placement.BlockID[5]== "172"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/172");
		}else 	 	if (Placement.BlockID[5]== "173"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/173");
		}else 	 	if (Placement.BlockID[5]== "174"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/174");
		}else 	 	if (Placement.BlockID[5]== "175"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/175");
		}else 	 	if (Placement.BlockID[5]== "176"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/176");
		}else 	 	if (Placement.BlockID[5]== "177"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/177");
		}else 	 	if (Placement.BlockID[5]== "178"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/178");
		}else 	 	if (Placement.BlockID[5]== "179"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/179");
		}else 	 	if (Placement.BlockID[5]== "180"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/180");
		}else 	 	if (Placement.BlockID[5]== "181"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/181");
		}else 	 	if (Placement.BlockID[5]== "182"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/182");
		}else 	 	if (Placement.BlockID[5]== "183"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/183");
		}else 	 	if (Placement.BlockID[5]== "184"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/184");
		}else 	 	if (Placement.BlockID[5]== "185"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/185");
		}else 	 	if (Placement.BlockID[5]== "186"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/186");
		}else 	 	if (Placement.BlockID[5]== "187"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/187");
		}else 	 	if (Placement.BlockID[5]== "188"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/188");
		}else 	 	if (Placement.BlockID[5]== "189"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/189");
		}else 	 	if (Placement.BlockID[5]== "190"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/190");
		}else 	 	if (Placement.BlockID[5]== "191"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/191");
		}else 	 	if (Placement.BlockID[5]== "192"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/192");
		}else 	 	if (Placement.BlockID[5]== "193"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/193");
		}else 	 	if (Placement.BlockID[5]== "194"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/194");
		}else 	 	if (Placement.BlockID[5]== "195"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/195");
		}else 	 	if (Placement.BlockID[5]== "196"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/196");
		}else 	 	if (Placement.BlockID[5]== "197"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/197");
		}else 	 	if (Placement.BlockID[5]== "198"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/198");
		}else 	 	if (Placement.BlockID[5]== "199"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/199");
		}else 	 	if (Placement.BlockID[5]== "200"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/200");
		}else 	 	if (Placement.BlockID[5]== "201"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/201");
		}else 	 	if (Placement.BlockID[5]== "202"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/202");
		}else 	 	if (Placement.BlockID[5]== "203"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/203");
		}else 	 	if (Placement.BlockID[5]== "204"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/204");
		}else 	 	if (Placement.BlockID[5]== "205"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/205");
		}else 	 	if (Placement.BlockID[5]== "206"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/206");
		}else 	 	if (Placement.BlockID[5]== "207"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/207");
		}else 	 	if (Placement.BlockID[5]== "208"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/208");
		}else 	 	if (Placement.BlockID[5]== "209"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/209");
		}else 	 	if (Placement.BlockID[5]== "210"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/210");
		}else 	 	if (Placement.BlockID[5]== "211"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/211");
		}else 	 	if (Placement.BlockID[5]== "212"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/212");
		}else 	 	if (Placement.BlockID[5]== "213"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/213");
		}else 	 	if (Placement.BlockID[5]== "214"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/214");
		}else 	 	if (Placement.BlockID[5]== "215"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/215");
		}else 	 	if (Placement.BlockID[5]== "216"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/216");
		}else 	 	if (Placement.BlockID[5]== "217"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/217");
		}else 	 	if (Placement.BlockID[5]== "218"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/218");
		}else 	 	if (Placement.BlockID[5]== "219"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/219");
		}else 	 	if (Placement.BlockID[5]== "220"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/220");
		}else 	 	if (Placement.BlockID[5]== "221"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/221");
		}else 	 	if (Placement.BlockID[5]== "222"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/222");
		}else 	 	if (Placement.BlockID[5]== "223"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/223");
		}else 	 	if (Placement.BlockID[5]== "224"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/224");
		}else 	 	if (Placement.BlockID[5]== "225"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/225");
		}else 	 	if (Placement.BlockID[5]== "226"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/226");
		}else 	 	if (Placement.BlockID[5]== "227"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/227");
		}else 	 	if (Placement.BlockID[5]== "228"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/228");
		}else 	 	if (Placement.BlockID[5]== "229"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/229");
		}else 	 	if (Placement.BlockID[5]== "230"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/230");
		}else 	 	if (Placement.BlockID[5]== "231"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/231");
		}else 	 	if (Placement.BlockID[5]== "232"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/232");
		}else 	 	if (Placement.BlockID[5]== "233"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/233");
		}else 	 	if (Placement.BlockID[5]== "234"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/234");
		}else 	 	if (Placement.BlockID[5]== "235"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/235");
		}else 	 	if (Placement.BlockID[5]== "236"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/236");
		}else 	 	if (Placement.BlockID[5]== "237"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/237");
		}else 	 	if (Placement.BlockID[5]== "238"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/238");
		}else 	 	if (Placement.BlockID[5]== "239"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/239");
		}else 	 	if (Placement.BlockID[5]== "240"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/240");
		}else 	 	if (Placement.BlockID[5]== "241"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/241");
		}else 	 	if (Placement.BlockID[5]== "242"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/242");
		}else 	 	if (Placement.BlockID[5]== "243"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/243");
		}else 	 	if (Placement.BlockID[5]== "244"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/244");
		}else 	 	if (Placement.BlockID[5]== "245"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/245");
		}else 	 	if (Placement.BlockID[5]== "246"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/246");
		}else 	 	if (Placement.BlockID[5]== "247"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/247");
		}else 	 	if (Placement.BlockID[5]== "248"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/248");
		}else 	 	if (Placement.BlockID[5]== "249"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/249");
		}else 	 	if (Placement.BlockID[5]== "250"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/250");
		}else 	 	if (Placement.BlockID[5]== "251"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/251");
		}else 	 	if (Placement.BlockID[5]== "252"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/252");
		}else 	 	if (Placement.BlockID[5]== "253"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/253");
		}else 	 	if (Placement.BlockID[5]== "254"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/254");
		}else 	 	if (Placement.BlockID[5]== "255"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/255");
		}else 	 	if (Placement.BlockID[5]== "256"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/256");
		}else 	 	if (Placement.BlockID[5]== "257"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/257");
		}else 	 	if (Placement.BlockID[5]== "258"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/258");
		}else 	 	if (Placement.BlockID[5]== "259"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/259");
		}else 	 	if (Placement.BlockID[5]== "260"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/260");
		}else 	 	if (Placement.BlockID[5]== "261"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/261");
		}else 	 	if (Placement.BlockID[5]== "262"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/262");
		}else 	 	if (Placement.BlockID[5]== "263"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/263");
		}else 	 	if (Placement.BlockID[5]== "264"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/264");
		}else 	 	if (Placement.BlockID[5]== "265"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/265");
		}else 	 	if (Placement.BlockID[5]== "266"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/266");
		}else 	 	if (Placement.BlockID[5]== "267"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/267");
		}else 	 	if (Placement.BlockID[5]== "268"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/268");
		}else 	 	if (Placement.BlockID[5]== "269"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/269");
		}else 	 	if (Placement.BlockID[5]== "270"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/270");
		}else 	 	if (Placement.BlockID[5]== "271"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/271");
		}else 	 	if (Placement.BlockID[5]== "272"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/272");
		}else 	 	if (Placement.BlockID[5]== "273"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/273");
		}else 	 	if (Placement.BlockID[5]== "274"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/274");
		}else 	 	if (Placement.BlockID[5]== "275"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/275");
		}else 	 	if (Placement.BlockID[5]== "276"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/276");
		}else 	 	if (Placement.BlockID[5]== "277"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/277");
		}else 	 	if (Placement.BlockID[5]== "278"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/278");
		}else 	 	if (Placement.BlockID[5]== "279"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/279");
		}else 	 	if (Placement.BlockID[5]== "280"){
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/280");
		}else 	 	if (Placement.BlockID[5]== "281"){
 		// This is the last Names ID. The closing braces after it end both the Names chain and the
 		// BlockType test, so any BlockType other than "P" or "N" skips both chains entirely and
 		// loads nothing.
 		renderer.material.mainTexture = (Texture)Resources.Load("Names/281");
		}}
	// Set after the chains no matter what they found, including nothing. That makes the lookup a
	// single attempt for the component's lifetime. A BlockType or BlockID written into Placement
	// after this component's first Update has no effect on the texture unless CubeInstanced is set
	// back to false.
	CubeInstanced = true;
    // MonoBehaviour.print writes "1" to the Unity console once per completed lookup. It carries no
    // block data and does not depend on whether a texture was found.
    print( "1");
    }
    // Unmatched mode. Here the block reacts only to its own click flag: "true" turns it to
    // face-on, "false" can turn it back, and any other value, including null, leaves it where it
    // is for this frame.
    if (Placement.Matching == false) {
		// The flag is compared as text. While it reads "true" the block keeps turning, and the
		// turn stops on its own at 180 degrees. The code that sets the flag only decides when to
		// start the turn and when to release it to "false"; it does not set the angle.
		if (Placement.BlockClicked[5]== "true"){
			// eulerAngles.y reads back in the range 0 to under 360. Transform.Rotate with no Space
			// argument turns about the object's own axes, so this adds 5 degrees to y only while
			// the block is upright. Starting at 0, y reads 5, 10, … 175, then 180 after 36 frames;
			// this test then fails and the else branch snaps and reports. The steps are per frame
			// and not scaled by Time.deltaTime, so the turn takes a fixed number of frames and
			// lasts longer in seconds at lower frame rates.
			if (transform.rotation.eulerAngles.y <180)
			 transform.Rotate(Vector3.up* 5);
			else if (transform.rotation.eulerAngles.y >=180){
				// The angles are copied out, edited and written back because Transform.rotation
				// and Quaternion.eulerAngles return struct copies. Assigning a field of
				// transform.rotation.eulerAngles directly would not compile. Only y is changed, so
				// x and z keep the values just read. Starting from 1, where the turn-back leaves
				// the block, the 36th 5-degree step reaches 181, and this snap pulls it back to
				// exactly 180.
				var rot = transform.rotation;
				var eulerRot = rot.eulerAngles;
				eulerRot.y = 180;
				// Setting eulerAngles rebuilds the quaternion from the three edited angles.
				// Nothing moves until the next line writes the result to the transform.
				rot.eulerAngles = eulerRot;
				transform.rotation = rot;
				// Once y has reached 180, this else branch runs on every frame the click flag
				// stays "true", so the flag is re-written each frame with the same value. The
				// turn-back below will not move the block until this flag is "true".
				Placement.RotationComplete[5]= "true";
				}
			}else if (Placement.BlockClicked[5]== "false"){
				// The turn-back waits for BlocksSelected to be exactly 2. With the click flag at
				// "false" and any other count, the block holds whatever angle it has, even one
				// part way through a turn. The next test also requires RotationComplete[5] to be
				// "true", so a block released before reaching 180 is not turned back, unless that
				// flag is still "true" from an earlier turn.
				if (Placement.BlocksSelected == 2){
					// Nothing in this class sets RotationComplete[5] back to another value. Once
					// it is "true", every frame with the click flag at "false" and two blocks
					// selected either turns the block back or re-snaps it to 1.
					if (Placement.RotationComplete[5] == "true"){
					// The turn back stops at one degree, not zero. Euler angles read back in the
					// range 0 to under 360, so a step that carried y just below zero would read as
					// about 359, which stops the turn as well. From 180 in whole steps of 4,
					// the 45th step brings y to 0 (180 − 45 × 4). That passes the <= 1 test and is
					// snapped up to 1 on the next frame.
					if (transform.rotation.eulerAngles.y >1 && transform.rotation.eulerAngles.y < 359)
					 transform.Rotate(Vector3.down* 4);
					else if (transform.rotation.eulerAngles.y <=1 || transform.rotation.eulerAngles.y >= 359){
						// Uses the same copy-edit-write pattern as the forward snap. The block
						// rests at y = 1. On each following frame this branch sees that angle as
						// already stopped, so the block stays put until the click flag or
						// BlocksSelected changes.
						var rot3 = transform.rotation;
						var eulerRot3 = rot3.eulerAngles;
						eulerRot3.y = 1;
						rot3.eulerAngles = eulerRot3;
						transform.rotation = rot3;
						// Like RotationComplete[5], this flag is written again on every frame
						// these conditions hold, and this class never clears it.
						Placement.ReverseComplete[5]= "true";
						}
					}
				}
			}
		}
    // Matched mode. The turn is the same 5-degree-per-frame flip as in unmatched mode, but there
    // is no turn-back branch, so a matched block that has reached face-on stays face-on. The
    // shrink step below runs in the same frame as the turn, so a block can shrink while it is
    // still turning.
    if (Placement.Matching == true) {
		if (Placement.BlockClicked[5]== "true"){
			if (transform.rotation.eulerAngles.y <180)
			 transform.Rotate(Vector3.up* 5);
			else if (transform.rotation.eulerAngles.y >=180){
				// Only the local names differ from the unmatched branch. The steps and the value
				// 180 are the same, so changing the face-on angle means editing both places, and
				// the 180 tests above them, together.
				var rot2 = transform.rotation;
				var eulerRot2 = rot2.eulerAngles;
				eulerRot2.y = 180;
				rot2.eulerAngles = eulerRot2;
				transform.rotation = rot2;
				// Set in this mode as well, so code that waits on RotationComplete[5] gets the
				// same signal whichever mode the turn happened in.
				Placement.RotationComplete[5]= "true";
				}
			}
		// Shrinking depends only on Matching being true and this flag reading "true". It does not
		// check the click flag or RotationComplete[5], so it begins on the first such frame
		// whether or not the turn has finished.
		if (Placement.RemoveBlock[5]== "true"){
			// Only the x scale decides when to stop. Each frame subtracts 0.05 from x and y and
			// 0.03 from z, so from a scale of (1, 1, 1), after 16 frames x and y are near 0.2 and
			// z is near 0.52. Because 0.05f is not exact in binary, x can land just above or just
			// below 0.2, so the stop comes after 16 or 17 shrink frames. The block ends relatively
			// deeper than it is wide or tall.
			if (transform.localScale.x >=0.2f)
			transform.localScale = transform.localScale - new Vector3( 0.05f, 0.05f,.03f);
			else if (transform.localScale.x <0.2f){
				// Reached on the frame after x first reads below 0.2. The completion flag is set
				// before Destroy. Unity carries out Destroy after the current Update loop, so the
				// object still exists for the rest of this frame, including other scripts' Updates
				// that run after this one.
				Placement.RemoveBlockComplete[5]= "true";
				// Destroying the GameObject also removes this component, so no further frames run
				// here. RemoveBlockComplete[5] stays "true", and nothing in this class clears it.
				Destroy(gameObject);
				}
			}
	}
   }
   public virtual void Main(){}
}
