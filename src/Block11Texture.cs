/*
 * Picks a texture for one block once, then turns, returns, shrinks and destroys that block frame
 * by frame, with all of its coordination going through static fields on Placement at index 10. On
 * the first Update, the code reads the block's type and ID strings from Placement and loads a
 * matching texture from Resources. In that same Update and every later one, it turns the block
 * about its Y axis to 180 degrees while Placement marks it clicked. While Placement.Matching is
 * false, it turns the block back to 1 degree once two blocks are selected. While Matching is true,
 * it shrinks the block and destroys it when Placement asks for removal. Progress goes back to
 * Placement as "true" in RotationComplete, ReverseComplete and RemoveBlockComplete, so other code
 * can wait on these string flags; Start must clear CubeInstanced before the first Update, which
 * Unity does for an enabled component.
 */
using System;
using UnityEngine;

/// <summary>
/// Reads and writes only slot 10 of each Placement array, so a second instance on another object
/// would share the same slot and the same flags. Placement's arrays must have at least 11 elements.
/// Its flags are strings compared by value with "true" and "false", so any other value, including
/// null or an empty string, counts as neither.
/// </summary>
[Serializable]
public class Block11Texture : MonoBehaviour
{
    public float degreesPerSecond;
    /// <summary>
    /// Marks that the texture step has run. It is set only after both lookup chains have been
    /// passed, whether or not either of them assigned a texture.
    /// </summary>
    public bool CubeInstanced;

    public Block11Texture()
    {
        this.degreesPerSecond = 300f;
    }

    /// <summary>
    /// Unity calls Start once, after Awake and before the first Update of an enabled component. The
    /// texture step relies on that order to find CubeInstanced false on its first frame.
    /// </summary>
    public virtual void Start()
    {
        // The field is public and so serialized by Unity, and this assignment overrides any value
        // stored in the scene or prefab. Without it, a saved true would skip the texture step
        // entirely.
        this.CubeInstanced = false;
    }

    /// <summary>
    /// Runs once per frame: first the one-time texture step, then exactly one of two animation
    /// blocks chosen by Placement.Matching. Every motion is a fixed step per frame rather than one
    /// scaled by Time.deltaTime, so speed follows frame rate. At 60 frames per second a 5 degree
    /// step turns 180 degrees in about 0.6 seconds; at 30 it takes about 1.2 seconds. Each
    /// animation ends by snapping to an exact value and writing a completion flag, and the snap and
    /// the flag repeat on every later frame while the same conditions hold.
    /// </summary>
    public virtual void Update()
    {
        // Holds true so the else-if further down compares Placement.Matching with true. That
        // branch is reached only after the first test found Matching not false, so with this value
        // its test always passes.
        bool matchingState = true;
        // The texture step runs in Update rather than Start, so Placement.BlockType[10] and
        // BlockID[10] need only be filled before this object's first frame. If any line inside
        // throws, for example because a Placement array is null, CubeInstanced stays false and the
        // whole step runs again on the next frame.
        if (!this.CubeInstanced)
        {
			// Only the exact strings "P" and "N" select a folder, compared ordinally by value. So
			// "p", " P" or null match neither, and the block keeps whatever texture its material
			// already had.
			if (Placement.BlockType[10] == "P")
			{
				// Maps the ID text to the Resources path "Players/" plus that same text, for IDs
				// "1" to "281". The chain stops at the first equal string, so "281" costs 281
				// comparisons, paid only once. An ID outside that list, such as "0", "282" or
				// "07", assigns nothing. Resources.Load returns null when no asset exists at the
				// path, which leaves mainTexture null, and an asset that is not a Texture makes
				// the cast throw. Reading renderer.material gives this renderer its own material
				// instance, so the new texture does not reach other objects that shared the
				// original material.
				if (Placement.BlockID[10] == "1") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/1");
				else if (Placement.BlockID[10] == "2") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/2");
				else if (Placement.BlockID[10] == "3") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/3");
				else if (Placement.BlockID[10] == "4") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/4");
				else if (Placement.BlockID[10] == "5") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/5");
				else if (Placement.BlockID[10] == "6") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/6");
				else if (Placement.BlockID[10] == "7") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/7");
				else if (Placement.BlockID[10] == "8") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/8");
				else if (Placement.BlockID[10] == "9") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/9");
				else if (Placement.BlockID[10] == "10") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/10");
				else if (Placement.BlockID[10] == "11") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/11");
				else if (Placement.BlockID[10] == "12") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/12");
				else if (Placement.BlockID[10] == "13") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/13");
				else if (Placement.BlockID[10] == "14") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/14");
				else if (Placement.BlockID[10] == "15") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/15");
				else if (Placement.BlockID[10] == "16") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/16");
				else if (Placement.BlockID[10] == "17") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/17");
				else if (Placement.BlockID[10] == "18") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/18");
				else if (Placement.BlockID[10] == "19") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/19");
				else if (Placement.BlockID[10] == "20") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/20");
				else if (Placement.BlockID[10] == "21") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/21");
				else if (Placement.BlockID[10] == "22") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/22");
				else if (Placement.BlockID[10] == "23") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/23");
				else if (Placement.BlockID[10] == "24") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/24");
				else if (Placement.BlockID[10] == "25") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/25");
				else if (Placement.BlockID[10] == "26") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/26");
				else if (Placement.BlockID[10] == "27") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/27");
				else if (Placement.BlockID[10] == "28") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/28");
				else if (Placement.BlockID[10] == "29") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/29");
				else if (Placement.BlockID[10] == "30") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/30");
				else if (Placement.BlockID[10] == "31") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/31");
				else if (Placement.BlockID[10] == "32") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/32");
				else if (Placement.BlockID[10] == "33") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/33");
				else if (Placement.BlockID[10] == "34") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/34");
				else if (Placement.BlockID[10] == "35") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/35");
				else if (Placement.BlockID[10] == "36") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/36");
				else if (Placement.BlockID[10] == "37") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/37");
				else if (Placement.BlockID[10] == "38") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/38");
				else if (Placement.BlockID[10] == "39") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/39");
				else if (Placement.BlockID[10] == "40") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/40");
				else if (Placement.BlockID[10] == "41") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/41");
				else if (Placement.BlockID[10] == "42") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/42");
				else if (Placement.BlockID[10] == "43") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/43");
				else if (Placement.BlockID[10] == "44") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/44");
				else if (Placement.BlockID[10] == "45") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/45");
				else if (Placement.BlockID[10] == "46") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/46");
				else if (Placement.BlockID[10] == "47") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/47");
				else if (Placement.BlockID[10] == "48") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/48");
				else if (Placement.BlockID[10] == "49") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/49");
				else if (Placement.BlockID[10] == "50") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/50");
				else if (Placement.BlockID[10] == "51") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/51");
				else if (Placement.BlockID[10] == "52") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/52");
				else if (Placement.BlockID[10] == "53") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/53");
				else if (Placement.BlockID[10] == "54") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/54");
				else if (Placement.BlockID[10] == "55") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/55");
				else if (Placement.BlockID[10] == "56") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/56");
				else if (Placement.BlockID[10] == "57") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/57");
				else if (Placement.BlockID[10] == "58") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/58");
				else if (Placement.BlockID[10] == "59") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/59");
				else if (Placement.BlockID[10] == "60") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/60");
				else if (Placement.BlockID[10] == "61") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/61");
				else if (Placement.BlockID[10] == "62") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/62");
				else if (Placement.BlockID[10] == "63") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/63");
				else if (Placement.BlockID[10] == "64") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/64");
				else if (Placement.BlockID[10] == "65") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/65");
				else if (Placement.BlockID[10] == "66") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/66");
				else if (Placement.BlockID[10] == "67") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/67");
				else if (Placement.BlockID[10] == "68") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/68");
				else if (Placement.BlockID[10] == "69") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/69");
				else if (Placement.BlockID[10] == "70") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/70");
				else if (Placement.BlockID[10] == "71") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/71");
				else if (Placement.BlockID[10] == "72") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/72");
				else if (Placement.BlockID[10] == "73") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/73");
				else if (Placement.BlockID[10] == "74") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/74");
				else if (Placement.BlockID[10] == "75") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/75");
				else if (Placement.BlockID[10] == "76") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/76");
				else if (Placement.BlockID[10] == "77") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/77");
				else if (Placement.BlockID[10] == "78") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/78");
				else if (Placement.BlockID[10] == "79") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/79");
				else if (Placement.BlockID[10] == "80") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/80");
				else if (Placement.BlockID[10] == "81") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/81");
				else if (Placement.BlockID[10] == "82") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/82");
				else if (Placement.BlockID[10] == "83") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/83");
				else if (Placement.BlockID[10] == "84") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/84");
				else if (Placement.BlockID[10] == "85") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/85");
				else if (Placement.BlockID[10] == "86") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/86");
				else if (Placement.BlockID[10] == "87") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/87");
				else if (Placement.BlockID[10] == "88") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/88");
				else if (Placement.BlockID[10] == "89") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/89");
				else if (Placement.BlockID[10] == "90") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/90");
				else if (Placement.BlockID[10] == "91") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/91");
				else if (Placement.BlockID[10] == "92") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/92");
				else if (Placement.BlockID[10] == "93") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/93");
				else if (Placement.BlockID[10] == "94") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/94");
				else if (Placement.BlockID[10] == "95") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/95");
				else if (Placement.BlockID[10] == "96") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/96");
				else if (Placement.BlockID[10] == "97") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/97");
				else if (Placement.BlockID[10] == "98") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/98");
				else if (Placement.BlockID[10] == "99") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/99");
				else if (Placement.BlockID[10] == "100") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/100");
				else if (Placement.BlockID[10] == "101") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/101");
				else if (Placement.BlockID[10] == "102") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/102");
				else if (Placement.BlockID[10] == "103") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/103");
				else if (Placement.BlockID[10] == "104") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/104");
				else if (Placement.BlockID[10] == "105") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/105");
				else if (Placement.BlockID[10] == "106") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/106");
				else if (Placement.BlockID[10] == "107") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/107");
				else if (Placement.BlockID[10] == "108") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/108");
				else if (Placement.BlockID[10] == "109") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/109");
				else if (Placement.BlockID[10] == "110") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/110");
				else if (Placement.BlockID[10] == "111") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/111");
				else if (Placement.BlockID[10] == "112") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/112");
				else if (Placement.BlockID[10] == "113") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/113");
				else if (Placement.BlockID[10] == "114") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/114");
				else if (Placement.BlockID[10] == "115") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/115");
				else if (Placement.BlockID[10] == "116") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/116");
				else if (Placement.BlockID[10] == "117") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/117");
				else if (Placement.BlockID[10] == "118") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/118");
				else if (Placement.BlockID[10] == "119") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/119");
				else if (Placement.BlockID[10] == "120") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/120");
				else if (Placement.BlockID[10] == "121") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/121");
				else if (Placement.BlockID[10] == "122") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/122");
				else if (Placement.BlockID[10] == "123") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/123");
				else if (Placement.BlockID[10] == "124") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/124");
				else if (Placement.BlockID[10] == "125") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/125");
				else if (Placement.BlockID[10] == "126") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/126");
				else if (Placement.BlockID[10] == "127") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/127");
				else if (Placement.BlockID[10] == "128") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/128");
				else if (Placement.BlockID[10] == "129") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/129");
				else if (Placement.BlockID[10] == "130") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/130");
				else if (Placement.BlockID[10] == "131") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/131");
				else if (Placement.BlockID[10] == "132") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/132");
				else if (Placement.BlockID[10] == "133") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/133");
				else if (Placement.BlockID[10] == "134") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/134");
				else if (Placement.BlockID[10] == "135") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/135");
				else if (Placement.BlockID[10] == "136") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/136");
				else if (Placement.BlockID[10] == "137") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/137");
				else if (Placement.BlockID[10] == "138") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/138");
				else if (Placement.BlockID[10] == "139") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/139");
				else if (Placement.BlockID[10] == "140") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/140");
				else if (Placement.BlockID[10] == "141") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/141");
				else if (Placement.BlockID[10] == "142") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/142");
				else if (Placement.BlockID[10] == "143") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/143");
				else if (Placement.BlockID[10] == "144") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/144");
				else if (Placement.BlockID[10] == "145") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/145");
				else if (Placement.BlockID[10] == "146") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/146");
				else if (Placement.BlockID[10] == "147") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/147");
				else if (Placement.BlockID[10] == "148") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/148");
				else if (Placement.BlockID[10] == "149") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/149");
				else if (Placement.BlockID[10] == "150") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/150");
				else if (Placement.BlockID[10] == "151") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/151");
				else if (Placement.BlockID[10] == "152") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/152");
				else if (Placement.BlockID[10] == "153") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/153");
				else if (Placement.BlockID[10] == "154") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/154");
				else if (Placement.BlockID[10] == "155") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/155");
				else if (Placement.BlockID[10] == "156") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/156");
				else if (Placement.BlockID[10] == "157") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/157");
				else if (Placement.BlockID[10] == "158") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/158");
				else if (Placement.BlockID[10] == "159") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/159");
				else if (Placement.BlockID[10] == "160") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/160");
				else if (Placement.BlockID[10] == "161") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/161");
				else if (Placement.BlockID[10] == "162") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/162");
				else if (Placement.BlockID[10] == "163") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/163");
				else if (Placement.BlockID[10] == "164") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/164");
				else if (Placement.BlockID[10] == "165") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/165");
				else if (Placement.BlockID[10] == "166") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/166");
				else if (Placement.BlockID[10] == "167") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/167");
				else if (Placement.BlockID[10] == "168") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/168");
				else if (Placement.BlockID[10] == "169") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/169");
				else if (Placement.BlockID[10] == "170") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/170");
				else if (Placement.BlockID[10] == "171") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/171");
				else if (Placement.BlockID[10] == "172") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/172");
				else if (Placement.BlockID[10] == "173") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/173");
				else if (Placement.BlockID[10] == "174") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/174");
				else if (Placement.BlockID[10] == "175") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/175");
				else if (Placement.BlockID[10] == "176") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/176");
				else if (Placement.BlockID[10] == "177") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/177");
				else if (Placement.BlockID[10] == "178") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/178");
				else if (Placement.BlockID[10] == "179") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/179");
				else if (Placement.BlockID[10] == "180") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/180");
				else if (Placement.BlockID[10] == "181") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/181");
				else if (Placement.BlockID[10] == "182") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/182");
				else if (Placement.BlockID[10] == "183") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/183");
				else if (Placement.BlockID[10] == "184") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/184");
				else if (Placement.BlockID[10] == "185") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/185");
				else if (Placement.BlockID[10] == "186") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/186");
				else if (Placement.BlockID[10] == "187") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/187");
				else if (Placement.BlockID[10] == "188") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/188");
				else if (Placement.BlockID[10] == "189") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/189");
				else if (Placement.BlockID[10] == "190") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/190");
				else if (Placement.BlockID[10] == "191") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/191");
				else if (Placement.BlockID[10] == "192") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/192");
				else if (Placement.BlockID[10] == "193") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/193");
				else if (Placement.BlockID[10] == "194") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/194");
				else if (Placement.BlockID[10] == "195") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/195");
				else if (Placement.BlockID[10] == "196") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/196");
				else if (Placement.BlockID[10] == "197") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/197");
				else if (Placement.BlockID[10] == "198") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/198");
				else if (Placement.BlockID[10] == "199") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/199");
				else if (Placement.BlockID[10] == "200") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/200");
				else if (Placement.BlockID[10] == "201") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/201");
				else if (Placement.BlockID[10] == "202") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/202");
				else if (Placement.BlockID[10] == "203") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/203");
				else if (Placement.BlockID[10] == "204") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/204");
				else if (Placement.BlockID[10] == "205") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/205");
				else if (Placement.BlockID[10] == "206") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/206");
				else if (Placement.BlockID[10] == "207") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/207");
				else if (Placement.BlockID[10] == "208") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/208");
				else if (Placement.BlockID[10] == "209") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/209");
				else if (Placement.BlockID[10] == "210") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/210");
				else if (Placement.BlockID[10] == "211") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/211");
				else if (Placement.BlockID[10] == "212") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/212");
				else if (Placement.BlockID[10] == "213") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/213");
				else if (Placement.BlockID[10] == "214") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/214");
				else if (Placement.BlockID[10] == "215") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/215");
				else if (Placement.BlockID[10] == "216") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/216");
				else if (Placement.BlockID[10] == "217") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/217");
				else if (Placement.BlockID[10] == "218") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/218");
				else if (Placement.BlockID[10] == "219") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/219");
				else if (Placement.BlockID[10] == "220") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/220");
				else if (Placement.BlockID[10] == "221") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/221");
				else if (Placement.BlockID[10] == "222") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/222");
				else if (Placement.BlockID[10] == "223") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/223");
				else if (Placement.BlockID[10] == "224") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/224");
				else if (Placement.BlockID[10] == "225") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/225");
				else if (Placement.BlockID[10] == "226") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/226");
				else if (Placement.BlockID[10] == "227") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/227");
				else if (Placement.BlockID[10] == "228") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/228");
				else if (Placement.BlockID[10] == "229") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/229");
				else if (Placement.BlockID[10] == "230") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/230");
				else if (Placement.BlockID[10] == "231") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/231");
				else if (Placement.BlockID[10] == "232") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/232");
				else if (Placement.BlockID[10] == "233") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/233");
				else if (Placement.BlockID[10] == "234") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/234");
				else if (Placement.BlockID[10] == "235") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/235");
				else if (Placement.BlockID[10] == "236") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/236");
				else if (Placement.BlockID[10] == "237") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/237");
				else if (Placement.BlockID[10] == "238") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/238");
				else if (Placement.BlockID[10] == "239") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/239");
				else if (Placement.BlockID[10] == "240") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/240");
				else if (Placement.BlockID[10] == "241") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/241");
				else if (Placement.BlockID[10] == "242") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/242");
				else if (Placement.BlockID[10] == "243") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/243");
				else if (Placement.BlockID[10] == "244") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/244");
				else if (Placement.BlockID[10] == "245") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/245");
				else if (Placement.BlockID[10] == "246") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/246");
				else if (Placement.BlockID[10] == "247") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/247");
				else if (Placement.BlockID[10] == "248") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/248");
				else if (Placement.BlockID[10] == "249") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/249");
				else if (Placement.BlockID[10] == "250") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/250");
				else if (Placement.BlockID[10] == "251") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/251");
				else if (Placement.BlockID[10] == "252") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/252");
				else if (Placement.BlockID[10] == "253") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/253");
				else if (Placement.BlockID[10] == "254") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/254");
				else if (Placement.BlockID[10] == "255") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/255");
				else if (Placement.BlockID[10] == "256") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/256");
				else if (Placement.BlockID[10] == "257") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/257");
				else if (Placement.BlockID[10] == "258") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/258");
				else if (Placement.BlockID[10] == "259") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/259");
				else if (Placement.BlockID[10] == "260") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/260");
				else if (Placement.BlockID[10] == "261") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/261");
				else if (Placement.BlockID[10] == "262") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/262");
				else if (Placement.BlockID[10] == "263") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/263");
				else if (Placement.BlockID[10] == "264") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/264");
				else if (Placement.BlockID[10] == "265") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/265");
				else if (Placement.BlockID[10] == "266") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/266");
				else if (Placement.BlockID[10] == "267") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/267");
				else if (Placement.BlockID[10] == "268") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/268");
				else if (Placement.BlockID[10] == "269") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/269");
				else if (Placement.BlockID[10] == "270") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/270");
				else if (Placement.BlockID[10] == "271") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/271");
				else if (Placement.BlockID[10] == "272") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/272");
				else if (Placement.BlockID[10] == "273") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/273");
				else if (Placement.BlockID[10] == "274") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/274");
				else if (Placement.BlockID[10] == "275") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/275");
				else if (Placement.BlockID[10] == "276") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/276");
				else if (Placement.BlockID[10] == "277") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/277");
				else if (Placement.BlockID[10] == "278") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/278");
				else if (Placement.BlockID[10] == "279") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/279");
				else if (Placement.BlockID[10] == "280") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/280");
				else if (Placement.BlockID[10] == "281") this.renderer.material.mainTexture = (Texture) Resources.Load("Players/281");
			}
			else if (Placement.BlockType[10] == "N")
			{
				// Same mapping as the "P" chain, with the folder "Names/" in place of "Players/":
				// ID "42", for example, loads "Names/42". The accepted IDs are the same "1" to
				// "281". One outside that set leaves the texture unchanged, just as in the other
				// chain.
				if (Placement.BlockID[10] == "1") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/1");
				else if (Placement.BlockID[10] == "2") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/2");
				else if (Placement.BlockID[10] == "3") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/3");
				else if (Placement.BlockID[10] == "4") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/4");
				else if (Placement.BlockID[10] == "5") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/5");
				else if (Placement.BlockID[10] == "6") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/6");
				else if (Placement.BlockID[10] == "7") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/7");
				else if (Placement.BlockID[10] == "8") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/8");
				else if (Placement.BlockID[10] == "9") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/9");
				else if (Placement.BlockID[10] == "10") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/10");
				else if (Placement.BlockID[10] == "11") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/11");
				else if (Placement.BlockID[10] == "12") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/12");
				else if (Placement.BlockID[10] == "13") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/13");
				else if (Placement.BlockID[10] == "14") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/14");
				else if (Placement.BlockID[10] == "15") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/15");
				else if (Placement.BlockID[10] == "16") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/16");
				else if (Placement.BlockID[10] == "17") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/17");
				else if (Placement.BlockID[10] == "18") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/18");
				else if (Placement.BlockID[10] == "19") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/19");
				else if (Placement.BlockID[10] == "20") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/20");
				else if (Placement.BlockID[10] == "21") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/21");
				else if (Placement.BlockID[10] == "22") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/22");
				else if (Placement.BlockID[10] == "23") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/23");
				else if (Placement.BlockID[10] == "24") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/24");
				else if (Placement.BlockID[10] == "25") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/25");
				else if (Placement.BlockID[10] == "26") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/26");
				else if (Placement.BlockID[10] == "27") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/27");
				else if (Placement.BlockID[10] == "28") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/28");
				else if (Placement.BlockID[10] == "29") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/29");
				else if (Placement.BlockID[10] == "30") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/30");
				else if (Placement.BlockID[10] == "31") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/31");
				else if (Placement.BlockID[10] == "32") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/32");
				else if (Placement.BlockID[10] == "33") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/33");
				else if (Placement.BlockID[10] == "34") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/34");
				else if (Placement.BlockID[10] == "35") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/35");
				else if (Placement.BlockID[10] == "36") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/36");
				else if (Placement.BlockID[10] == "37") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/37");
				else if (Placement.BlockID[10] == "38") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/38");
				else if (Placement.BlockID[10] == "39") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/39");
				else if (Placement.BlockID[10] == "40") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/40");
				else if (Placement.BlockID[10] == "41") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/41");
				else if (Placement.BlockID[10] == "42") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/42");
				else if (Placement.BlockID[10] == "43") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/43");
				else if (Placement.BlockID[10] == "44") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/44");
				else if (Placement.BlockID[10] == "45") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/45");
				else if (Placement.BlockID[10] == "46") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/46");
				else if (Placement.BlockID[10] == "47") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/47");
				else if (Placement.BlockID[10] == "48") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/48");
				else if (Placement.BlockID[10] == "49") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/49");
				else if (Placement.BlockID[10] == "50") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/50");
				else if (Placement.BlockID[10] == "51") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/51");
				else if (Placement.BlockID[10] == "52") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/52");
				else if (Placement.BlockID[10] == "53") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/53");
				else if (Placement.BlockID[10] == "54") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/54");
				else if (Placement.BlockID[10] == "55") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/55");
				else if (Placement.BlockID[10] == "56") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/56");
				else if (Placement.BlockID[10] == "57") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/57");
				else if (Placement.BlockID[10] == "58") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/58");
				else if (Placement.BlockID[10] == "59") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/59");
				else if (Placement.BlockID[10] == "60") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/60");
				else if (Placement.BlockID[10] == "61") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/61");
				else if (Placement.BlockID[10] == "62") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/62");
				else if (Placement.BlockID[10] == "63") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/63");
				else if (Placement.BlockID[10] == "64") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/64");
				else if (Placement.BlockID[10] == "65") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/65");
				else if (Placement.BlockID[10] == "66") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/66");
				else if (Placement.BlockID[10] == "67") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/67");
				else if (Placement.BlockID[10] == "68") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/68");
				else if (Placement.BlockID[10] == "69") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/69");
				else if (Placement.BlockID[10] == "70") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/70");
				else if (Placement.BlockID[10] == "71") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/71");
				else if (Placement.BlockID[10] == "72") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/72");
				else if (Placement.BlockID[10] == "73") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/73");
				else if (Placement.BlockID[10] == "74") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/74");
				else if (Placement.BlockID[10] == "75") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/75");
				else if (Placement.BlockID[10] == "76") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/76");
				else if (Placement.BlockID[10] == "77") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/77");
				else if (Placement.BlockID[10] == "78") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/78");
				else if (Placement.BlockID[10] == "79") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/79");
				else if (Placement.BlockID[10] == "80") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/80");
				else if (Placement.BlockID[10] == "81") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/81");
				else if (Placement.BlockID[10] == "82") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/82");
				else if (Placement.BlockID[10] == "83") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/83");
				else if (Placement.BlockID[10] == "84") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/84");
				else if (Placement.BlockID[10] == "85") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/85");
				else if (Placement.BlockID[10] == "86") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/86");
				else if (Placement.BlockID[10] == "87") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/87");
				else if (Placement.BlockID[10] == "88") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/88");
				else if (Placement.BlockID[10] == "89") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/89");
				else if (Placement.BlockID[10] == "90") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/90");
				else if (Placement.BlockID[10] == "91") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/91");
				else if (Placement.BlockID[10] == "92") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/92");
				else if (Placement.BlockID[10] == "93") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/93");
				else if (Placement.BlockID[10] == "94") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/94");
				else if (Placement.BlockID[10] == "95") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/95");
				else if (Placement.BlockID[10] == "96") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/96");
				else if (Placement.BlockID[10] == "97") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/97");
				else if (Placement.BlockID[10] == "98") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/98");
				else if (Placement.BlockID[10] == "99") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/99");
				else if (Placement.BlockID[10] == "100") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/100");
				else if (Placement.BlockID[10] == "101") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/101");
				else if (Placement.BlockID[10] == "102") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/102");
				else if (Placement.BlockID[10] == "103") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/103");
				else if (Placement.BlockID[10] == "104") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/104");
				else if (Placement.BlockID[10] == "105") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/105");
				else if (Placement.BlockID[10] == "106") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/106");
				else if (Placement.BlockID[10] == "107") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/107");
				else if (Placement.BlockID[10] == "108") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/108");
				else if (Placement.BlockID[10] == "109") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/109");
				else if (Placement.BlockID[10] == "110") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/110");
				else if (Placement.BlockID[10] == "111") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/111");
				else if (Placement.BlockID[10] == "112") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/112");
				else if (Placement.BlockID[10] == "113") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/113");
				else if (Placement.BlockID[10] == "114") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/114");
				else if (Placement.BlockID[10] == "115") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/115");
				else if (Placement.BlockID[10] == "116") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/116");
				else if (Placement.BlockID[10] == "117") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/117");
				else if (Placement.BlockID[10] == "118") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/118");
				else if (Placement.BlockID[10] == "119") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/119");
				else if (Placement.BlockID[10] == "120") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/120");
				else if (Placement.BlockID[10] == "121") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/121");
				else if (Placement.BlockID[10] == "122") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/122");
				else if (Placement.BlockID[10] == "123") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/123");
				else if (Placement.BlockID[10] == "124") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/124");
				else if (Placement.BlockID[10] == "125") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/125");
				else if (Placement.BlockID[10] == "126") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/126");
				else if (Placement.BlockID[10] == "127") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/127");
				else if (Placement.BlockID[10] == "128") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/128");
				else if (Placement.BlockID[10] == "129") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/129");
				else if (Placement.BlockID[10] == "130") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/130");
				else if (Placement.BlockID[10] == "131") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/131");
				else if (Placement.BlockID[10] == "132") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/132");
				else if (Placement.BlockID[10] == "133") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/133");
				else if (Placement.BlockID[10] == "134") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/134");
				else if (Placement.BlockID[10] == "135") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/135");
				else if (Placement.BlockID[10] == "136") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/136");
				else if (Placement.BlockID[10] == "137") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/137");
				else if (Placement.BlockID[10] == "138") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/138");
				else if (Placement.BlockID[10] == "139") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/139");
				else if (Placement.BlockID[10] == "140") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/140");
				else if (Placement.BlockID[10] == "141") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/141");
				else if (Placement.BlockID[10] == "142") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/142");
				else if (Placement.BlockID[10] == "143") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/143");
				else if (Placement.BlockID[10] == "144") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/144");
				else if (Placement.BlockID[10] == "145") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/145");
				else if (Placement.BlockID[10] == "146") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/146");
				else if (Placement.BlockID[10] == "147") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/147");
				else if (Placement.BlockID[10] == "148") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/148");
				else if (Placement.BlockID[10] == "149") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/149");
				else if (Placement.BlockID[10] == "150") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/150");
				else if (Placement.BlockID[10] == "151") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/151");
				else if (Placement.BlockID[10] == "152") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/152");
				else if (Placement.BlockID[10] == "153") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/153");
				else if (Placement.BlockID[10] == "154") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/154");
				else if (Placement.BlockID[10] == "155") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/155");
				else if (Placement.BlockID[10] == "156") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/156");
				else if (Placement.BlockID[10] == "157") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/157");
				else if (Placement.BlockID[10] == "158") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/158");
				else if (Placement.BlockID[10] == "159") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/159");
				else if (Placement.BlockID[10] == "160") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/160");
				else if (Placement.BlockID[10] == "161") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/161");
				else if (Placement.BlockID[10] == "162") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/162");
				else if (Placement.BlockID[10] == "163") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/163");
				else if (Placement.BlockID[10] == "164") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/164");
				else if (Placement.BlockID[10] == "165") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/165");
				else if (Placement.BlockID[10] == "166") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/166");
				else if (Placement.BlockID[10] == "167") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/167");
				else if (Placement.BlockID[10] == "168") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/168");
				else if (Placement.BlockID[10] == "169") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/169");
				else if (Placement.BlockID[10] == "170") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/170");
				else if (Placement.BlockID[10] == "171") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/171");
				else if (Placement.BlockID[10] == "172") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/172");
				else if (Placement.BlockID[10] == "173") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/173");
				else if (Placement.BlockID[10] == "174") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/174");
				else if (Placement.BlockID[10] == "175") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/175");
				else if (Placement.BlockID[10] == "176") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/176");
				else if (Placement.BlockID[10] == "177") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/177");
				else if (Placement.BlockID[10] == "178") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/178");
				else if (Placement.BlockID[10] == "179") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/179");
				else if (Placement.BlockID[10] == "180") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/180");
				else if (Placement.BlockID[10] == "181") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/181");
				else if (Placement.BlockID[10] == "182") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/182");
				else if (Placement.BlockID[10] == "183") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/183");
				else if (Placement.BlockID[10] == "184") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/184");
				else if (Placement.BlockID[10] == "185") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/185");
				else if (Placement.BlockID[10] == "186") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/186");
				else if (Placement.BlockID[10] == "187") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/187");
				else if (Placement.BlockID[10] == "188") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/188");
				else if (Placement.BlockID[10] == "189") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/189");
				else if (Placement.BlockID[10] == "190") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/190");
				else if (Placement.BlockID[10] == "191") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/191");
				else if (Placement.BlockID[10] == "192") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/192");
				else if (Placement.BlockID[10] == "193") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/193");
				else if (Placement.BlockID[10] == "194") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/194");
				else if (Placement.BlockID[10] == "195") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/195");
				else if (Placement.BlockID[10] == "196") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/196");
				else if (Placement.BlockID[10] == "197") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/197");
				else if (Placement.BlockID[10] == "198") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/198");
				else if (Placement.BlockID[10] == "199") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/199");
				else if (Placement.BlockID[10] == "200") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/200");
				else if (Placement.BlockID[10] == "201") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/201");
				else if (Placement.BlockID[10] == "202") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/202");
				else if (Placement.BlockID[10] == "203") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/203");
				else if (Placement.BlockID[10] == "204") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/204");
				else if (Placement.BlockID[10] == "205") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/205");
				else if (Placement.BlockID[10] == "206") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/206");
				else if (Placement.BlockID[10] == "207") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/207");
				else if (Placement.BlockID[10] == "208") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/208");
				else if (Placement.BlockID[10] == "209") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/209");
				else if (Placement.BlockID[10] == "210") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/210");
				else if (Placement.BlockID[10] == "211") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/211");
				else if (Placement.BlockID[10] == "212") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/212");
				else if (Placement.BlockID[10] == "213") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/213");
				else if (Placement.BlockID[10] == "214") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/214");
				else if (Placement.BlockID[10] == "215") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/215");
				else if (Placement.BlockID[10] == "216") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/216");
				else if (Placement.BlockID[10] == "217") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/217");
				else if (Placement.BlockID[10] == "218") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/218");
				else if (Placement.BlockID[10] == "219") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/219");
				else if (Placement.BlockID[10] == "220") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/220");
				else if (Placement.BlockID[10] == "221") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/221");
				else if (Placement.BlockID[10] == "222") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/222");
				else if (Placement.BlockID[10] == "223") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/223");
				else if (Placement.BlockID[10] == "224") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/224");
				else if (Placement.BlockID[10] == "225") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/225");
				else if (Placement.BlockID[10] == "226") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/226");
				else if (Placement.BlockID[10] == "227") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/227");
				else if (Placement.BlockID[10] == "228") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/228");
				else if (Placement.BlockID[10] == "229") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/229");
				else if (Placement.BlockID[10] == "230") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/230");
				else if (Placement.BlockID[10] == "231") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/231");
				else if (Placement.BlockID[10] == "232") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/232");
				else if (Placement.BlockID[10] == "233") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/233");
				else if (Placement.BlockID[10] == "234") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/234");
				else if (Placement.BlockID[10] == "235") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/235");
				else if (Placement.BlockID[10] == "236") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/236");
				else if (Placement.BlockID[10] == "237") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/237");
				else if (Placement.BlockID[10] == "238") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/238");
				else if (Placement.BlockID[10] == "239") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/239");
				else if (Placement.BlockID[10] == "240") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/240");
				else if (Placement.BlockID[10] == "241") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/241");
				else if (Placement.BlockID[10] == "242") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/242");
				else if (Placement.BlockID[10] == "243") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/243");
				else if (Placement.BlockID[10] == "244") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/244");
				else if (Placement.BlockID[10] == "245") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/245");
				else if (Placement.BlockID[10] == "246") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/246");
				else if (Placement.BlockID[10] == "247") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/247");
				else if (Placement.BlockID[10] == "248") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/248");
				else if (Placement.BlockID[10] == "249") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/249");
				else if (Placement.BlockID[10] == "250") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/250");
				else if (Placement.BlockID[10] == "251") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/251");
				else if (Placement.BlockID[10] == "252") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/252");
				else if (Placement.BlockID[10] == "253") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/253");
				else if (Placement.BlockID[10] == "254") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/254");
				else if (Placement.BlockID[10] == "255") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/255");
				else if (Placement.BlockID[10] == "256") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/256");
				else if (Placement.BlockID[10] == "257") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/257");
				else if (Placement.BlockID[10] == "258") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/258");
				else if (Placement.BlockID[10] == "259") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/259");
				else if (Placement.BlockID[10] == "260") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/260");
				else if (Placement.BlockID[10] == "261") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/261");
				else if (Placement.BlockID[10] == "262") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/262");
				else if (Placement.BlockID[10] == "263") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/263");
				else if (Placement.BlockID[10] == "264") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/264");
				else if (Placement.BlockID[10] == "265") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/265");
				else if (Placement.BlockID[10] == "266") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/266");
				else if (Placement.BlockID[10] == "267") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/267");
				else if (Placement.BlockID[10] == "268") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/268");
				else if (Placement.BlockID[10] == "269") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/269");
				else if (Placement.BlockID[10] == "270") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/270");
				else if (Placement.BlockID[10] == "271") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/271");
				else if (Placement.BlockID[10] == "272") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/272");
				else if (Placement.BlockID[10] == "273") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/273");
				else if (Placement.BlockID[10] == "274") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/274");
				else if (Placement.BlockID[10] == "275") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/275");
				else if (Placement.BlockID[10] == "276") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/276");
				else if (Placement.BlockID[10] == "277") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/277");
				else if (Placement.BlockID[10] == "278") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/278");
				else if (Placement.BlockID[10] == "279") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/279");
				else if (Placement.BlockID[10] == "280") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/280");
				else if (Placement.BlockID[10] == "281") this.renderer.material.mainTexture = (Texture) Resources.Load("Names/281");
			}
			// Set after both chains whatever they matched, so an unknown type or ID is not looked
			// up again on later frames. Because this line comes last, an exception during a load
			// skips it and the lookup is retried.
			this.CubeInstanced = true;
			// Writes the string "1" to the Unity console. It sits inside the once-only block, so
			// it appears once for each instance whose texture step completes.
			print("1");
        }
        // While Matching is false, the block can turn open when clicked and turn back once two
        // blocks are selected. This branch has no removal, so RemoveBlock[10] has no effect until
        // Matching becomes true.
        if (!Placement.Matching)
        {
            // Clicked takes priority: while BlockClicked[10] is "true", the turn-back branch below
            // cannot run in the same frame, even with two blocks selected.
            if (Placement.BlockClicked[10] == "true")
            {
                // eulerAngles.y is reported in the range 0 to just under 360, so this test means
                // "below 180". The else-if below tests the exact opposite, so exactly one of the
                // two runs each frame. Example from y = 1: successive frames give 6, 11, ..., 176,
                // then 181. On the next frame 181 is not below 180, so the snap runs.
                if (!(this.transform.rotation.eulerAngles.y >= 180))
                {
                    // Rotate with a Vector3 axis and no Space argument turns about the object's
                    // local Y axis, while the test above reads the world rotation. The two agree
                    // when the object has no rotated parent and its x and z angles are zero.
                    this.transform.Rotate(Vector3.up, 5);
                }
                else if (!(this.transform.rotation.eulerAngles.y < 180))
                {
                    // Quaternion and Vector3 are value types, so y cannot be set in place on
                    // transform.rotation. It is set on local copies and the whole rotation is
                    // written back, and x and z keep their current values.
                    Quaternion rotation = this.transform.rotation;
                    Vector3 eulerAngles = rotation.eulerAngles;
                    // Snapping to exactly 180 removes the overshoot of the last 5 degree step, so
                    // 181 becomes 180. A reading just under 180 after float rounding, such as
                    // 179.99998, first takes one more step to about 185 and is then snapped here.
                    eulerAngles.y = 180;
                    rotation.eulerAngles = eulerAngles;
                    this.transform.rotation = rotation;
                    // Written on every frame that the block sits at 180 with BlockClicked still
                    // "true", not just once. The turn-back branch below requires this flag before
                    // it will move the block, and this component only ever sets it to "true".
                    Placement.RotationComplete[10] = "true";
                }
            }
            else if (Placement.BlockClicked[10] == "false" && Placement.BlocksSelected == 2 && (Placement.RotationComplete[10] == "true"))
            {
                // True when y lies outside the window from 1 down through 0 and on to 359. This is
                // a band of about three degrees around zero, tested from both ends because a step
                // below 0 wraps round to just under 360. Starting at 180 with 4 degree steps, y
                // runs 176, 172, ..., 4, 0. The frame that reads 0 falls inside the window, so 45
                // steps bring the block back and that frame snaps it.
                if (!(this.transform.rotation.eulerAngles.y <= 1 || this.transform.rotation.eulerAngles.y >= 359))
                {
                    // Vector3.down is the negative Y axis, so this turns the block by minus 4
                    // degrees about local Y. That undoes the opening turn more slowly than its 5
                    // degree step: 180 degrees take 45 frames here against about 36 for opening.
                    this.transform.Rotate(Vector3.down, 4);
                }
                else if (!(this.transform.rotation.eulerAngles.y > 1 && this.transform.rotation.eulerAngles.y < 359))
                {
                    // Same copy-and-write-back pattern as the opening snap, here producing a
                    // resting y of 1 instead of 180.
                    Quaternion rotation = this.transform.rotation;
                    Vector3 eulerAngles = rotation.eulerAngles;
                    // The resting angle is 1, not 0, and 1 is still inside the window tested
                    // above. So later frames keep taking this branch and re-snapping instead of
                    // turning again, and the next opening turn starts from 1.
                    eulerAngles.y = 1;
                    rotation.eulerAngles = eulerAngles;
                    this.transform.rotation = rotation;
                    // Like RotationComplete, this flag is rewritten on every frame that the three
                    // conditions still hold, and this component only ever sets it to "true".
                    Placement.ReverseComplete[10] = "true";
                }
            }
        }
        else if (Placement.Matching == matchingState)
        {
            // Under Matching the opening turn works exactly as in the branch above, with the same
            // 5 degree steps and snap to 180. This branch has no turn back, so the block stays at
            // 180 unless Matching becomes false again.
            if (Placement.BlockClicked[10] == "true")
            {
                if (!(this.transform.rotation.eulerAngles.y >= 180))
                {
                    this.transform.Rotate(Vector3.up, 5);
                }
                else if (!(this.transform.rotation.eulerAngles.y < 180))
                {
                    // Same copy-and-write-back snap to 180 as in the non-matching branch.
                    Quaternion rotation = this.transform.rotation;
                    Vector3 eulerAngles = rotation.eulerAngles;
                    eulerAngles.y = 180;
                    rotation.eulerAngles = eulerAngles;
                    this.transform.rotation = rotation;
                    // Set here too, so code waiting on RotationComplete[10] gets the same signal
                    // whether Matching was true or false when the turn finished.
                    Placement.RotationComplete[10] = "true";
                }
            }
            // A separate if rather than an else, so shrinking can run in the same frame as the
            // opening turn. The double negation means RemoveBlock[10] equals "true"; any other
            // value, null included, skips shrinking.
            if (!(Placement.RemoveBlock[10] != "true"))
            {
                // Means x is at least 0.2. Only x is tested, and the else-if below is its exact
                // opposite, so each frame either shrinks the block or finishes. Example from a
                // scale of (1, 1, 1): x reaches about 0.2 after sixteen frames. Whether that
                // reading counts as below 0.2 depends on float rounding; if it does not, a
                // seventeenth step takes x to about 0.15, and the next frame finishes.
                if (!(this.transform.localScale.x < 0.2f))
                {
                    // Subtracts a fixed amount each frame, less on z than on x and y. From (1, 1,
                    // 1), seventeen steps give about (0.15, 0.15, 0.49). Since the step ignores
                    // frame time, a higher frame rate shrinks the block sooner in seconds.
                    this.transform.localScale = this.transform.localScale - new Vector3(0.05f, 0.05f, 0.03f);
                }
                else if (!(this.transform.localScale.x >= 0.2f))
                {
                    // Set before Destroy, so the flag is written in the same frame the removal is
                    // requested. It is written only once, because after destruction this component
                    // receives no further Update calls.
                    Placement.RemoveBlockComplete[10] = "true";
                    // Destroy removes the whole GameObject, with this component and its renderer,
                    // once the current Update loop has finished. So this method and other scripts'
                    // updates in the same frame still run with the object present.
                    UnityEngine.Object.Destroy(this.gameObject);
                }
            }
        }
    }

    public virtual void Main()
    {
    }
}
