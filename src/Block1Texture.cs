/*
 * Gives one tile a picture and animates it from static state on Placement, reading element 0 of
 * each shared array. The first Update after Start loads a texture chosen by BlockType[0] ("P" for
 * Players, "N" for Names) and BlockID[0] ("1" to "281") onto the renderer's material, then sets
 * CubeInstanced so that step never repeats. Later frames branch on Placement.Matching: both paths
 * turn the tile to 180 degrees while BlockClicked[0] is "true" and set RotationComplete[0]; the
 * non-matching path turns it back once BlocksSelected is 2, setting ReverseComplete[0], and the
 * matching path shrinks and destroys it when RemoveBlock[0] is "true", setting
 * RemoveBlockComplete[0].
 */
using System;
using UnityEngine;

/// <summary>
/// Drives a single tile by polling Placement every frame, so each reaction to a click, a pair or a
/// match waits for the next Update after Placement changes. It needs a Renderer on the same
/// GameObject, because base.renderer is null when none is attached and the texture step would then
/// throw on every frame. Because it always uses index 0, two instances in a scene would read and
/// write the same slot of every Placement array and move in step.
/// </summary>
[Serializable]
public class Block1Texture : MonoBehaviour
{
    public float degreesPerSecond = 300f;
    /// <summary>
    /// Becomes true once the texture step has run, so the long comparison chains and the
    /// Resources.Load call happen on one frame instead of every frame. As a public field it is
    /// serialized and shown in the inspector, but Start overwrites it with false, so a value ticked
    /// there has no effect once play begins.
    /// </summary>
    public bool CubeInstanced = false;

    /// <summary>
    /// Unity calls Start once per instance, before that object's first Update, so clearing the flag
    /// here guarantees that the first Update takes the texture branch. Disabling and re-enabling
    /// the component does not call Start again, so the texture is not reloaded then and the flag
    /// keeps its true value.
    /// </summary>
    void Start()
    {
        // Overrides any serialized value, including a true copied in when this object is
        // duplicated or instantiated from another tile whose flag had already been set at run
        // time, so every new tile loads its own texture.
        this.CubeInstanced = false;
    }

    /// <summary>
    /// Runs two phases in a fixed order each frame: the one-off texture step, then the animation
    /// step chosen by Placement.Matching, so the texture is in place by the frame on which the tile
    /// first moves. Turning and shrinking use fixed amounts per call, not amounts scaled by frame
    /// time, so their speed follows the frame rate; at 60 frames a second a 5-degree step covers
    /// 180 degrees in about 0.6 seconds.
    /// </summary>
    void Update()
    {
        // This is always true, so the Matching == matchingState test below is simply the else case
        // of !Placement.Matching.
        bool matchingState = true;
        // The texture step is gated only by this flag, not by whether a texture was found. If
        // BlockType[0] is neither "P" nor "N", or BlockID[0] is outside "1" to "281" or written
        // another way, such as "01" or " 7", no assignment happens, the material keeps whatever
        // texture it already had, and the flag still becomes true below, so the tile is not
        // retried when Placement changes later.
        if (!this.CubeInstanced)
        {
            // Each test compares the whole text, so "p" or "P1" matches neither branch.
            // BlockType[0] and BlockID[0] are read only at this moment; whatever Placement holds
            // in element 0 on this tile's first frame fixes its picture for the rest of its life,
            // and later writes to those slots do not change it.
            if (Placement.BlockType[0] == "P")
            {
                // Tests BlockID[0] against each number in ascending order and stops at the first
                // match, so "1" costs one comparison and "281" costs 281, and only one assignment
                // can fire. The matched number becomes a path inside a Resources folder, so
                // BlockType "P" with BlockID "42" loads "Players/42". Resources.Load returns null
                // when no asset lies at that path, and the cast passes the null through, so the
                // material ends with no main texture rather than throwing.
                if (Placement.BlockID[0] == "1")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/1");
                else if (Placement.BlockID[0] == "2")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/2");
                else if (Placement.BlockID[0] == "3")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/3");
                else if (Placement.BlockID[0] == "4")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/4");
                else if (Placement.BlockID[0] == "5")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/5");
                else if (Placement.BlockID[0] == "6")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/6");
                else if (Placement.BlockID[0] == "7")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/7");
                else if (Placement.BlockID[0] == "8")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/8");
                else if (Placement.BlockID[0] == "9")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/9");
                else if (Placement.BlockID[0] == "10")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/10");
                else if (Placement.BlockID[0] == "11")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/11");
                else if (Placement.BlockID[0] == "12")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/12");
                else if (Placement.BlockID[0] == "13")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/13");
                else if (Placement.BlockID[0] == "14")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/14");
                else if (Placement.BlockID[0] == "15")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/15");
                else if (Placement.BlockID[0] == "16")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/16");
                else if (Placement.BlockID[0] == "17")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/17");
                else if (Placement.BlockID[0] == "18")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/18");
                else if (Placement.BlockID[0] == "19")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/19");
                else if (Placement.BlockID[0] == "20")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/20");
                else if (Placement.BlockID[0] == "21")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/21");
                else if (Placement.BlockID[0] == "22")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/22");
                else if (Placement.BlockID[0] == "23")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/23");
                else if (Placement.BlockID[0] == "24")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/24");
                else if (Placement.BlockID[0] == "25")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/25");
                else if (Placement.BlockID[0] == "26")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/26");
                else if (Placement.BlockID[0] == "27")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/27");
                else if (Placement.BlockID[0] == "28")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/28");
                else if (Placement.BlockID[0] == "29")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/29");
                else if (Placement.BlockID[0] == "30")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/30");
                else if (Placement.BlockID[0] == "31")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/31");
                else if (Placement.BlockID[0] == "32")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/32");
                else if (Placement.BlockID[0] == "33")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/33");
                else if (Placement.BlockID[0] == "34")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/34");
                else if (Placement.BlockID[0] == "35")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/35");
                else if (Placement.BlockID[0] == "36")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/36");
                else if (Placement.BlockID[0] == "37")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/37");
                else if (Placement.BlockID[0] == "38")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/38");
                else if (Placement.BlockID[0] == "39")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/39");
                else if (Placement.BlockID[0] == "40")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/40");
                else if (Placement.BlockID[0] == "41")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/41");
                else if (Placement.BlockID[0] == "42")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/42");
                else if (Placement.BlockID[0] == "43")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/43");
                else if (Placement.BlockID[0] == "44")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/44");
                else if (Placement.BlockID[0] == "45")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/45");
                else if (Placement.BlockID[0] == "46")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/46");
                else if (Placement.BlockID[0] == "47")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/47");
                else if (Placement.BlockID[0] == "48")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/48");
                else if (Placement.BlockID[0] == "49")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/49");
                else if (Placement.BlockID[0] == "50")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/50");
                else if (Placement.BlockID[0] == "51")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/51");
                else if (Placement.BlockID[0] == "52")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/52");
                else if (Placement.BlockID[0] == "53")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/53");
                else if (Placement.BlockID[0] == "54")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/54");
                else if (Placement.BlockID[0] == "55")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/55");
                else if (Placement.BlockID[0] == "56")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/56");
                else if (Placement.BlockID[0] == "57")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/57");
                else if (Placement.BlockID[0] == "58")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/58");
                else if (Placement.BlockID[0] == "59")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/59");
                else if (Placement.BlockID[0] == "60")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/60");
                else if (Placement.BlockID[0] == "61")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/61");
                else if (Placement.BlockID[0] == "62")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/62");
                else if (Placement.BlockID[0] == "63")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/63");
                else if (Placement.BlockID[0] == "64")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/64");
                else if (Placement.BlockID[0] == "65")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/65");
                else if (Placement.BlockID[0] == "66")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/66");
                else if (Placement.BlockID[0] == "67")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/67");
                else if (Placement.BlockID[0] == "68")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/68");
                else if (Placement.BlockID[0] == "69")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/69");
                else if (Placement.BlockID[0] == "70")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/70");
                else if (Placement.BlockID[0] == "71")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/71");
                else if (Placement.BlockID[0] == "72")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/72");
                else if (Placement.BlockID[0] == "73")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/73");
                else if (Placement.BlockID[0] == "74")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/74");
                else if (Placement.BlockID[0] == "75")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/75");
                else if (Placement.BlockID[0] == "76")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/76");
                else if (Placement.BlockID[0] == "77")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/77");
                else if (Placement.BlockID[0] == "78")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/78");
                else if (Placement.BlockID[0] == "79")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/79");
                else if (Placement.BlockID[0] == "80")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/80");
                else if (Placement.BlockID[0] == "81")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/81");
                else if (Placement.BlockID[0] == "82")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/82");
                else if (Placement.BlockID[0] == "83")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/83");
                else if (Placement.BlockID[0] == "84")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/84");
                else if (Placement.BlockID[0] == "85")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/85");
                else if (Placement.BlockID[0] == "86")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/86");
                else if (Placement.BlockID[0] == "87")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/87");
                else if (Placement.BlockID[0] == "88")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/88");
                else if (Placement.BlockID[0] == "89")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/89");
                else if (Placement.BlockID[0] == "90")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/90");
                else if (Placement.BlockID[0] == "91")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/91");
                else if (Placement.BlockID[0] == "92")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/92");
                else if (Placement.BlockID[0] == "93")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/93");
                else if (Placement.BlockID[0] == "94")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/94");
                else if (Placement.BlockID[0] == "95")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/95");
                else if (Placement.BlockID[0] == "96")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/96");
                else if (Placement.BlockID[0] == "97")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/97");
                else if (Placement.BlockID[0] == "98")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/98");
                else if (Placement.BlockID[0] == "99")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/99");
                else if (Placement.BlockID[0] == "100")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/100");
                else if (Placement.BlockID[0] == "101")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/101");
                else if (Placement.BlockID[0] == "102")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/102");
                else if (Placement.BlockID[0] == "103")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/103");
                else if (Placement.BlockID[0] == "104")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/104");
                else if (Placement.BlockID[0] == "105")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/105");
                else if (Placement.BlockID[0] == "106")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/106");
                else if (Placement.BlockID[0] == "107")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/107");
                else if (Placement.BlockID[0] == "108")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/108");
                else if (Placement.BlockID[0] == "109")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/109");
                else if (Placement.BlockID[0] == "110")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/110");
                else if (Placement.BlockID[0] == "111")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/111");
                else if (Placement.BlockID[0] == "112")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/112");
                else if (Placement.BlockID[0] == "113")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/113");
                else if (Placement.BlockID[0] == "114")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/114");
                else if (Placement.BlockID[0] == "115")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/115");
                else if (Placement.BlockID[0] == "116")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/116");
                else if (Placement.BlockID[0] == "117")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/117");
                else if (Placement.BlockID[0] == "118")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/118");
                else if (Placement.BlockID[0] == "119")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/119");
                else if (Placement.BlockID[0] == "120")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/120");
                else if (Placement.BlockID[0] == "121")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/121");
                else if (Placement.BlockID[0] == "122")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/122");
                else if (Placement.BlockID[0] == "123")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/123");
                else if (Placement.BlockID[0] == "124")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/124");
                else if (Placement.BlockID[0] == "125")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/125");
                else if (Placement.BlockID[0] == "126")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/126");
                else if (Placement.BlockID[0] == "127")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/127");
                else if (Placement.BlockID[0] == "128")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/128");
                else if (Placement.BlockID[0] == "129")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/129");
                else if (Placement.BlockID[0] == "130")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/130");
                else if (Placement.BlockID[0] == "131")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/131");
                else if (Placement.BlockID[0] == "132")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/132");
                else if (Placement.BlockID[0] == "133")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/133");
                else if (Placement.BlockID[0] == "134")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/134");
                else if (Placement.BlockID[0] == "135")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/135");
                else if (Placement.BlockID[0] == "136")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/136");
                else if (Placement.BlockID[0] == "137")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/137");
                else if (Placement.BlockID[0] == "138")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/138");
                else if (Placement.BlockID[0] == "139")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/139");
                else if (Placement.BlockID[0] == "140")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/140");
                else if (Placement.BlockID[0] == "141")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/141");
                else if (Placement.BlockID[0] == "142")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/142");
                else if (Placement.BlockID[0] == "143")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/143");
                else if (Placement.BlockID[0] == "144")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/144");
                else if (Placement.BlockID[0] == "145")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/145");
                else if (Placement.BlockID[0] == "146")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/146");
                else if (Placement.BlockID[0] == "147")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/147");
                else if (Placement.BlockID[0] == "148")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/148");
                else if (Placement.BlockID[0] == "149")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/149");
                else if (Placement.BlockID[0] == "150")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/150");
                else if (Placement.BlockID[0] == "151")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/151");
                else if (Placement.BlockID[0] == "152")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/152");
                else if (Placement.BlockID[0] == "153")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/153");
                else if (Placement.BlockID[0] == "154")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/154");
                else if (Placement.BlockID[0] == "155")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/155");
                else if (Placement.BlockID[0] == "156")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/156");
                else if (Placement.BlockID[0] == "157")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/157");
                else if (Placement.BlockID[0] == "158")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/158");
                else if (Placement.BlockID[0] == "159")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/159");
                else if (Placement.BlockID[0] == "160")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/160");
                else if (Placement.BlockID[0] == "161")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/161");
                else if (Placement.BlockID[0] == "162")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/162");
                else if (Placement.BlockID[0] == "163")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/163");
                else if (Placement.BlockID[0] == "164")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/164");
                else if (Placement.BlockID[0] == "165")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/165");
                else if (Placement.BlockID[0] == "166")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/166");
                else if (Placement.BlockID[0] == "167")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/167");
                else if (Placement.BlockID[0] == "168")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/168");
                else if (Placement.BlockID[0] == "169")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/169");
                else if (Placement.BlockID[0] == "170")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/170");
                else if (Placement.BlockID[0] == "171")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/171");
                else if (Placement.BlockID[0] == "172")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/172");
                else if (Placement.BlockID[0] == "173")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/173");
                else if (Placement.BlockID[0] == "174")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/174");
                else if (Placement.BlockID[0] == "175")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/175");
                else if (Placement.BlockID[0] == "176")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/176");
                else if (Placement.BlockID[0] == "177")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/177");
                else if (Placement.BlockID[0] == "178")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/178");
                else if (Placement.BlockID[0] == "179")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/179");
                else if (Placement.BlockID[0] == "180")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/180");
                else if (Placement.BlockID[0] == "181")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/181");
                else if (Placement.BlockID[0] == "182")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/182");
                else if (Placement.BlockID[0] == "183")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/183");
                else if (Placement.BlockID[0] == "184")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/184");
                else if (Placement.BlockID[0] == "185")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/185");
                else if (Placement.BlockID[0] == "186")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/186");
                else if (Placement.BlockID[0] == "187")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/187");
                else if (Placement.BlockID[0] == "188")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/188");
                else if (Placement.BlockID[0] == "189")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/189");
                else if (Placement.BlockID[0] == "190")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/190");
                else if (Placement.BlockID[0] == "191")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/191");
                else if (Placement.BlockID[0] == "192")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/192");
                else if (Placement.BlockID[0] == "193")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/193");
                else if (Placement.BlockID[0] == "194")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/194");
                else if (Placement.BlockID[0] == "195")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/195");
                else if (Placement.BlockID[0] == "196")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/196");
                else if (Placement.BlockID[0] == "197")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/197");
                else if (Placement.BlockID[0] == "198")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/198");
                else if (Placement.BlockID[0] == "199")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/199");
                else if (Placement.BlockID[0] == "200")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/200");
                else if (Placement.BlockID[0] == "201")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/201");
                else if (Placement.BlockID[0] == "202")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/202");
                else if (Placement.BlockID[0] == "203")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/203");
                else if (Placement.BlockID[0] == "204")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/204");
                else if (Placement.BlockID[0] == "205")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/205");
                else if (Placement.BlockID[0] == "206")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/206");
                else if (Placement.BlockID[0] == "207")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/207");
                else if (Placement.BlockID[0] == "208")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/208");
                else if (Placement.BlockID[0] == "209")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/209");
                else if (Placement.BlockID[0] == "210")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/210");
                else if (Placement.BlockID[0] == "211")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/211");
                else if (Placement.BlockID[0] == "212")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/212");
                else if (Placement.BlockID[0] == "213")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/213");
                else if (Placement.BlockID[0] == "214")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/214");
                else if (Placement.BlockID[0] == "215")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/215");
                else if (Placement.BlockID[0] == "216")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/216");
                else if (Placement.BlockID[0] == "217")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/217");
                else if (Placement.BlockID[0] == "218")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/218");
                else if (Placement.BlockID[0] == "219")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/219");
                else if (Placement.BlockID[0] == "220")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/220");
                else if (Placement.BlockID[0] == "221")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/221");
                else if (Placement.BlockID[0] == "222")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/222");
                else if (Placement.BlockID[0] == "223")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/223");
                else if (Placement.BlockID[0] == "224")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/224");
                else if (Placement.BlockID[0] == "225")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/225");
                else if (Placement.BlockID[0] == "226")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/226");
                else if (Placement.BlockID[0] == "227")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/227");
                else if (Placement.BlockID[0] == "228")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/228");
                else if (Placement.BlockID[0] == "229")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/229");
                else if (Placement.BlockID[0] == "230")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/230");
                else if (Placement.BlockID[0] == "231")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/231");
                else if (Placement.BlockID[0] == "232")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/232");
                else if (Placement.BlockID[0] == "233")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/233");
                else if (Placement.BlockID[0] == "234")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/234");
                else if (Placement.BlockID[0] == "235")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/235");
                else if (Placement.BlockID[0] == "236")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/236");
                else if (Placement.BlockID[0] == "237")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/237");
                else if (Placement.BlockID[0] == "238")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/238");
                else if (Placement.BlockID[0] == "239")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/239");
                else if (Placement.BlockID[0] == "240")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/240");
                else if (Placement.BlockID[0] == "241")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/241");
                else if (Placement.BlockID[0] == "242")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/242");
                else if (Placement.BlockID[0] == "243")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/243");
                else if (Placement.BlockID[0] == "244")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/244");
                else if (Placement.BlockID[0] == "245")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/245");
                else if (Placement.BlockID[0] == "246")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/246");
                else if (Placement.BlockID[0] == "247")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/247");
                else if (Placement.BlockID[0] == "248")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/248");
                else if (Placement.BlockID[0] == "249")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/249");
                else if (Placement.BlockID[0] == "250")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/250");
                else if (Placement.BlockID[0] == "251")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/251");
                else if (Placement.BlockID[0] == "252")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/252");
                else if (Placement.BlockID[0] == "253")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/253");
                else if (Placement.BlockID[0] == "254")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/254");
                else if (Placement.BlockID[0] == "255")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/255");
                else if (Placement.BlockID[0] == "256")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/256");
                else if (Placement.BlockID[0] == "257")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/257");
                else if (Placement.BlockID[0] == "258")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/258");
                else if (Placement.BlockID[0] == "259")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/259");
                else if (Placement.BlockID[0] == "260")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/260");
                else if (Placement.BlockID[0] == "261")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/261");
                else if (Placement.BlockID[0] == "262")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/262");
                else if (Placement.BlockID[0] == "263")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/263");
                else if (Placement.BlockID[0] == "264")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/264");
                else if (Placement.BlockID[0] == "265")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/265");
                else if (Placement.BlockID[0] == "266")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/266");
                else if (Placement.BlockID[0] == "267")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/267");
                else if (Placement.BlockID[0] == "268")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/268");
                else if (Placement.BlockID[0] == "269")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/269");
                else if (Placement.BlockID[0] == "270")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/270");
                else if (Placement.BlockID[0] == "271")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/271");
                else if (Placement.BlockID[0] == "272")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/272");
                else if (Placement.BlockID[0] == "273")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/273");
                else if (Placement.BlockID[0] == "274")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/274");
                else if (Placement.BlockID[0] == "275")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/275");
                else if (Placement.BlockID[0] == "276")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/276");
                else if (Placement.BlockID[0] == "277")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/277");
                else if (Placement.BlockID[0] == "278")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/278");
                else if (Placement.BlockID[0] == "279")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/279");
                else if (Placement.BlockID[0] == "280")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/280");
                else if (Placement.BlockID[0] == "281")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Players/281");
            }
            else if (Placement.BlockType[0] == "N")
            {
                // Mirrors the Players chain over the same 1 to 281 range but loads from the Names
                // folder, so BlockID "42" with BlockType "N" loads "Names/42". Both chains assign
                // through base.renderer.material, which gives this renderer its own material
                // instance on first use, so the new main texture does not spread to other tiles
                // that used the shared material. If an asset at the path exists but is not a
                // Texture, the cast throws, the flag below is never reached, and the same throw
                // repeats on every later frame, also stopping the animation code below from
                // running.
                if (Placement.BlockID[0] == "1")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/1");
                else if (Placement.BlockID[0] == "2")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/2");
                else if (Placement.BlockID[0] == "3")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/3");
                else if (Placement.BlockID[0] == "4")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/4");
                else if (Placement.BlockID[0] == "5")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/5");
                else if (Placement.BlockID[0] == "6")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/6");
                else if (Placement.BlockID[0] == "7")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/7");
                else if (Placement.BlockID[0] == "8")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/8");
                else if (Placement.BlockID[0] == "9")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/9");
                else if (Placement.BlockID[0] == "10")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/10");
                else if (Placement.BlockID[0] == "11")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/11");
                else if (Placement.BlockID[0] == "12")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/12");
                else if (Placement.BlockID[0] == "13")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/13");
                else if (Placement.BlockID[0] == "14")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/14");
                else if (Placement.BlockID[0] == "15")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/15");
                else if (Placement.BlockID[0] == "16")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/16");
                else if (Placement.BlockID[0] == "17")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/17");
                else if (Placement.BlockID[0] == "18")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/18");
                else if (Placement.BlockID[0] == "19")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/19");
                else if (Placement.BlockID[0] == "20")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/20");
                else if (Placement.BlockID[0] == "21")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/21");
                else if (Placement.BlockID[0] == "22")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/22");
                else if (Placement.BlockID[0] == "23")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/23");
                else if (Placement.BlockID[0] == "24")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/24");
                else if (Placement.BlockID[0] == "25")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/25");
                else if (Placement.BlockID[0] == "26")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/26");
                else if (Placement.BlockID[0] == "27")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/27");
                else if (Placement.BlockID[0] == "28")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/28");
                else if (Placement.BlockID[0] == "29")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/29");
                else if (Placement.BlockID[0] == "30")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/30");
                else if (Placement.BlockID[0] == "31")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/31");
                else if (Placement.BlockID[0] == "32")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/32");
                else if (Placement.BlockID[0] == "33")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/33");
                else if (Placement.BlockID[0] == "34")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/34");
                else if (Placement.BlockID[0] == "35")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/35");
                else if (Placement.BlockID[0] == "36")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/36");
                else if (Placement.BlockID[0] == "37")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/37");
                else if (Placement.BlockID[0] == "38")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/38");
                else if (Placement.BlockID[0] == "39")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/39");
                else if (Placement.BlockID[0] == "40")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/40");
                else if (Placement.BlockID[0] == "41")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/41");
                else if (Placement.BlockID[0] == "42")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/42");
                else if (Placement.BlockID[0] == "43")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/43");
                else if (Placement.BlockID[0] == "44")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/44");
                else if (Placement.BlockID[0] == "45")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/45");
                else if (Placement.BlockID[0] == "46")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/46");
                else if (Placement.BlockID[0] == "47")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/47");
                else if (Placement.BlockID[0] == "48")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/48");
                else if (Placement.BlockID[0] == "49")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/49");
                else if (Placement.BlockID[0] == "50")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/50");
                else if (Placement.BlockID[0] == "51")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/51");
                else if (Placement.BlockID[0] == "52")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/52");
                else if (Placement.BlockID[0] == "53")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/53");
                else if (Placement.BlockID[0] == "54")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/54");
                else if (Placement.BlockID[0] == "55")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/55");
                else if (Placement.BlockID[0] == "56")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/56");
                else if (Placement.BlockID[0] == "57")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/57");
                else if (Placement.BlockID[0] == "58")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/58");
                else if (Placement.BlockID[0] == "59")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/59");
                else if (Placement.BlockID[0] == "60")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/60");
                else if (Placement.BlockID[0] == "61")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/61");
                else if (Placement.BlockID[0] == "62")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/62");
                else if (Placement.BlockID[0] == "63")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/63");
                else if (Placement.BlockID[0] == "64")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/64");
                else if (Placement.BlockID[0] == "65")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/65");
                else if (Placement.BlockID[0] == "66")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/66");
                else if (Placement.BlockID[0] == "67")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/67");
                else if (Placement.BlockID[0] == "68")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/68");
                else if (Placement.BlockID[0] == "69")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/69");
                else if (Placement.BlockID[0] == "70")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/70");
                else if (Placement.BlockID[0] == "71")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/71");
                else if (Placement.BlockID[0] == "72")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/72");
                else if (Placement.BlockID[0] == "73")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/73");
                else if (Placement.BlockID[0] == "74")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/74");
                else if (Placement.BlockID[0] == "75")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/75");
                else if (Placement.BlockID[0] == "76")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/76");
                else if (Placement.BlockID[0] == "77")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/77");
                else if (Placement.BlockID[0] == "78")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/78");
                else if (Placement.BlockID[0] == "79")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/79");
                else if (Placement.BlockID[0] == "80")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/80");
                else if (Placement.BlockID[0] == "81")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/81");
                else if (Placement.BlockID[0] == "82")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/82");
                else if (Placement.BlockID[0] == "83")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/83");
                else if (Placement.BlockID[0] == "84")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/84");
                else if (Placement.BlockID[0] == "85")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/85");
                else if (Placement.BlockID[0] == "86")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/86");
                else if (Placement.BlockID[0] == "87")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/87");
                else if (Placement.BlockID[0] == "88")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/88");
                else if (Placement.BlockID[0] == "89")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/89");
                else if (Placement.BlockID[0] == "90")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/90");
                else if (Placement.BlockID[0] == "91")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/91");
                else if (Placement.BlockID[0] == "92")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/92");
                else if (Placement.BlockID[0] == "93")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/93");
                else if (Placement.BlockID[0] == "94")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/94");
                else if (Placement.BlockID[0] == "95")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/95");
                else if (Placement.BlockID[0] == "96")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/96");
                else if (Placement.BlockID[0] == "97")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/97");
                else if (Placement.BlockID[0] == "98")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/98");
                else if (Placement.BlockID[0] == "99")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/99");
                else if (Placement.BlockID[0] == "100")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/100");
                else if (Placement.BlockID[0] == "101")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/101");
                else if (Placement.BlockID[0] == "102")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/102");
                else if (Placement.BlockID[0] == "103")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/103");
                else if (Placement.BlockID[0] == "104")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/104");
                else if (Placement.BlockID[0] == "105")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/105");
                else if (Placement.BlockID[0] == "106")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/106");
                else if (Placement.BlockID[0] == "107")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/107");
                else if (Placement.BlockID[0] == "108")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/108");
                else if (Placement.BlockID[0] == "109")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/109");
                else if (Placement.BlockID[0] == "110")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/110");
                else if (Placement.BlockID[0] == "111")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/111");
                else if (Placement.BlockID[0] == "112")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/112");
                else if (Placement.BlockID[0] == "113")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/113");
                else if (Placement.BlockID[0] == "114")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/114");
                else if (Placement.BlockID[0] == "115")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/115");
                else if (Placement.BlockID[0] == "116")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/116");
                else if (Placement.BlockID[0] == "117")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/117");
                else if (Placement.BlockID[0] == "118")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/118");
                else if (Placement.BlockID[0] == "119")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/119");
                else if (Placement.BlockID[0] == "120")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/120");
                else if (Placement.BlockID[0] == "121")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/121");
                else if (Placement.BlockID[0] == "122")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/122");
                else if (Placement.BlockID[0] == "123")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/123");
                else if (Placement.BlockID[0] == "124")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/124");
                else if (Placement.BlockID[0] == "125")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/125");
                else if (Placement.BlockID[0] == "126")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/126");
                else if (Placement.BlockID[0] == "127")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/127");
                else if (Placement.BlockID[0] == "128")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/128");
                else if (Placement.BlockID[0] == "129")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/129");
                else if (Placement.BlockID[0] == "130")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/130");
                else if (Placement.BlockID[0] == "131")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/131");
                else if (Placement.BlockID[0] == "132")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/132");
                else if (Placement.BlockID[0] == "133")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/133");
                else if (Placement.BlockID[0] == "134")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/134");
                else if (Placement.BlockID[0] == "135")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/135");
                else if (Placement.BlockID[0] == "136")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/136");
                else if (Placement.BlockID[0] == "137")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/137");
                else if (Placement.BlockID[0] == "138")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/138");
                else if (Placement.BlockID[0] == "139")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/139");
                else if (Placement.BlockID[0] == "140")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/140");
                else if (Placement.BlockID[0] == "141")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/141");
                else if (Placement.BlockID[0] == "142")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/142");
                else if (Placement.BlockID[0] == "143")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/143");
                else if (Placement.BlockID[0] == "144")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/144");
                else if (Placement.BlockID[0] == "145")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/145");
                else if (Placement.BlockID[0] == "146")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/146");
                else if (Placement.BlockID[0] == "147")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/147");
                else if (Placement.BlockID[0] == "148")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/148");
                else if (Placement.BlockID[0] == "149")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/149");
                else if (Placement.BlockID[0] == "150")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/150");
                else if (Placement.BlockID[0] == "151")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/151");
                else if (Placement.BlockID[0] == "152")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/152");
                else if (Placement.BlockID[0] == "153")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/153");
                else if (Placement.BlockID[0] == "154")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/154");
                else if (Placement.BlockID[0] == "155")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/155");
                else if (Placement.BlockID[0] == "156")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/156");
                else if (Placement.BlockID[0] == "157")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/157");
                else if (Placement.BlockID[0] == "158")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/158");
                else if (Placement.BlockID[0] == "159")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/159");
                else if (Placement.BlockID[0] == "160")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/160");
                else if (Placement.BlockID[0] == "161")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/161");
                else if (Placement.BlockID[0] == "162")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/162");
                else if (Placement.BlockID[0] == "163")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/163");
                else if (Placement.BlockID[0] == "164")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/164");
                else if (Placement.BlockID[0] == "165")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/165");
                else if (Placement.BlockID[0] == "166")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/166");
                else if (Placement.BlockID[0] == "167")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/167");
                else if (Placement.BlockID[0] == "168")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/168");
                else if (Placement.BlockID[0] == "169")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/169");
                else if (Placement.BlockID[0] == "170")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/170");
                else if (Placement.BlockID[0] == "171")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/171");
                else if (Placement.BlockID[0] == "172")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/172");
                else if (Placement.BlockID[0] == "173")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/173");
                else if (Placement.BlockID[0] == "174")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/174");
                else if (Placement.BlockID[0] == "175")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/175");
                else if (Placement.BlockID[0] == "176")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/176");
                else if (Placement.BlockID[0] == "177")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/177");
                else if (Placement.BlockID[0] == "178")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/178");
                else if (Placement.BlockID[0] == "179")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/179");
                else if (Placement.BlockID[0] == "180")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/180");
                else if (Placement.BlockID[0] == "181")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/181");
                else if (Placement.BlockID[0] == "182")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/182");
                else if (Placement.BlockID[0] == "183")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/183");
                else if (Placement.BlockID[0] == "184")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/184");
                else if (Placement.BlockID[0] == "185")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/185");
                else if (Placement.BlockID[0] == "186")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/186");
                else if (Placement.BlockID[0] == "187")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/187");
                else if (Placement.BlockID[0] == "188")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/188");
                else if (Placement.BlockID[0] == "189")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/189");
                else if (Placement.BlockID[0] == "190")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/190");
                else if (Placement.BlockID[0] == "191")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/191");
                else if (Placement.BlockID[0] == "192")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/192");
                else if (Placement.BlockID[0] == "193")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/193");
                else if (Placement.BlockID[0] == "194")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/194");
                else if (Placement.BlockID[0] == "195")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/195");
                else if (Placement.BlockID[0] == "196")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/196");
                else if (Placement.BlockID[0] == "197")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/197");
                else if (Placement.BlockID[0] == "198")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/198");
                else if (Placement.BlockID[0] == "199")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/199");
                else if (Placement.BlockID[0] == "200")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/200");
                else if (Placement.BlockID[0] == "201")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/201");
                else if (Placement.BlockID[0] == "202")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/202");
                else if (Placement.BlockID[0] == "203")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/203");
                else if (Placement.BlockID[0] == "204")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/204");
                else if (Placement.BlockID[0] == "205")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/205");
                else if (Placement.BlockID[0] == "206")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/206");
                else if (Placement.BlockID[0] == "207")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/207");
                else if (Placement.BlockID[0] == "208")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/208");
                else if (Placement.BlockID[0] == "209")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/209");
                else if (Placement.BlockID[0] == "210")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/210");
                else if (Placement.BlockID[0] == "211")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/211");
                else if (Placement.BlockID[0] == "212")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/212");
                else if (Placement.BlockID[0] == "213")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/213");
                else if (Placement.BlockID[0] == "214")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/214");
                else if (Placement.BlockID[0] == "215")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/215");
                else if (Placement.BlockID[0] == "216")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/216");
                else if (Placement.BlockID[0] == "217")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/217");
                else if (Placement.BlockID[0] == "218")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/218");
                else if (Placement.BlockID[0] == "219")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/219");
                else if (Placement.BlockID[0] == "220")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/220");
                else if (Placement.BlockID[0] == "221")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/221");
                else if (Placement.BlockID[0] == "222")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/222");
                else if (Placement.BlockID[0] == "223")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/223");
                else if (Placement.BlockID[0] == "224")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/224");
                else if (Placement.BlockID[0] == "225")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/225");
                else if (Placement.BlockID[0] == "226")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/226");
                else if (Placement.BlockID[0] == "227")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/227");
                else if (Placement.BlockID[0] == "228")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/228");
                else if (Placement.BlockID[0] == "229")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/229");
                else if (Placement.BlockID[0] == "230")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/230");
                else if (Placement.BlockID[0] == "231")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/231");
                else if (Placement.BlockID[0] == "232")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/232");
                else if (Placement.BlockID[0] == "233")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/233");
                else if (Placement.BlockID[0] == "234")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/234");
                else if (Placement.BlockID[0] == "235")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/235");
                else if (Placement.BlockID[0] == "236")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/236");
                else if (Placement.BlockID[0] == "237")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/237");
                else if (Placement.BlockID[0] == "238")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/238");
                else if (Placement.BlockID[0] == "239")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/239");
                else if (Placement.BlockID[0] == "240")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/240");
                else if (Placement.BlockID[0] == "241")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/241");
                else if (Placement.BlockID[0] == "242")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/242");
                else if (Placement.BlockID[0] == "243")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/243");
                else if (Placement.BlockID[0] == "244")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/244");
                else if (Placement.BlockID[0] == "245")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/245");
                else if (Placement.BlockID[0] == "246")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/246");
                else if (Placement.BlockID[0] == "247")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/247");
                else if (Placement.BlockID[0] == "248")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/248");
                else if (Placement.BlockID[0] == "249")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/249");
                else if (Placement.BlockID[0] == "250")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/250");
                else if (Placement.BlockID[0] == "251")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/251");
                else if (Placement.BlockID[0] == "252")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/252");
                else if (Placement.BlockID[0] == "253")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/253");
                else if (Placement.BlockID[0] == "254")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/254");
                else if (Placement.BlockID[0] == "255")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/255");
                else if (Placement.BlockID[0] == "256")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/256");
                else if (Placement.BlockID[0] == "257")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/257");
                else if (Placement.BlockID[0] == "258")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/258");
                else if (Placement.BlockID[0] == "259")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/259");
                else if (Placement.BlockID[0] == "260")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/260");
                else if (Placement.BlockID[0] == "261")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/261");
                else if (Placement.BlockID[0] == "262")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/262");
                else if (Placement.BlockID[0] == "263")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/263");
                else if (Placement.BlockID[0] == "264")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/264");
                else if (Placement.BlockID[0] == "265")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/265");
                else if (Placement.BlockID[0] == "266")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/266");
                else if (Placement.BlockID[0] == "267")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/267");
                else if (Placement.BlockID[0] == "268")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/268");
                else if (Placement.BlockID[0] == "269")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/269");
                else if (Placement.BlockID[0] == "270")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/270");
                else if (Placement.BlockID[0] == "271")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/271");
                else if (Placement.BlockID[0] == "272")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/272");
                else if (Placement.BlockID[0] == "273")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/273");
                else if (Placement.BlockID[0] == "274")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/274");
                else if (Placement.BlockID[0] == "275")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/275");
                else if (Placement.BlockID[0] == "276")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/276");
                else if (Placement.BlockID[0] == "277")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/277");
                else if (Placement.BlockID[0] == "278")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/278");
                else if (Placement.BlockID[0] == "279")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/279");
                else if (Placement.BlockID[0] == "280")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/280");
                else if (Placement.BlockID[0] == "281")
                    base.renderer.material.mainTexture = (Texture) Resources.Load("Names/281");
            }
            // Sits after both chains, so it is reached whether or not any branch matched; only an
            // exception above can leave it false, and in that case the whole texture step is
            // attempted again on the next frame.
            this.CubeInstanced = true;
            // MonoBehaviour.print forwards to Debug.Log, so this writes "1" to the Unity console.
            // Inside the gated block it appears once per tile per Start, so the number of these
            // lines in the log equals the number of tiles that have run their texture step.
            MonoBehaviour.print("1");
        }
        // The animation step runs every frame, including the frame that loaded the texture.
        // Matching is read fresh each frame, so a change to it moves a tile between the two
        // branches at once; a turn in progress carries on from its current angle, since both
        // branches use the same 5-degree step and the same clamp at 180.
        if (!Placement.Matching)
        {
            // BlockClicked[0] is compared as text: "true" turns the tile up, "false" lets it turn
            // back, and any other value, null included, leaves it still this frame. The two cases
            // exclude each other, so a tile never turns both ways in one frame.
            if (Placement.BlockClicked[0] == "true")
            {
                // eulerAngles.y is decomposed from the quaternion each frame and reads between 0
                // and 360. Starting from 0 it reads 5, 10 and so on up to 175, then about 180
                // after 36 frames; starting from 1, the angle a turn back leaves, it reads 6, 11
                // and so on up to 176 and then 181. The last step can therefore pass 180 by less
                // than 5 degrees before the clamp below pulls it back.
                if (base.transform.rotation.eulerAngles.y < 180)
                {
                    // With only an axis and an angle, Rotate works in the object's own space, so
                    // this turns the tile 5 degrees about its local up axis per call; at 30 frames
                    // a second the half turn takes about 1.2 seconds.
                    base.transform.Rotate(Vector3.up, 5);
                }
                else if (base.transform.rotation.eulerAngles.y >= 180)
                {
                    // Quaternion is a struct, so this is a copy; editing it does not move the tile
                    // until it is assigned back to the transform.
                    Quaternion rotation = base.transform.rotation;
                    // eulerAngles also returns a Vector3 copy. C# rejects assigning to a field of
                    // a struct returned by a property, so the angle cannot be set in place on
                    // transform.rotation, and the code copies, edits and writes back instead.
                    Vector3 eulerAngles = rotation.eulerAngles;
                    // Pulls any overshoot such as 181 or 184 back to exactly 180, so the turn back
                    // always starts from a known angle. The x and z values keep whatever the
                    // quaternion decomposed to.
                    eulerAngles.y = 180;
                    // Turns the edited angles back into the local quaternion copy.
                    rotation.eulerAngles = eulerAngles;
                    // Only this assignment moves the tile. While the click flag stays "true" this
                    // branch repeats every frame and writes the same 180 again, which holds the
                    // tile still at the end of its turn.
                    base.transform.rotation = rotation;
                    // Tells Placement that the turn is done. It is written on every frame the tile
                    // rests at 180 with the click flag "true", and this component never writes
                    // "false" to it, so "true" here means the turn has finished at least once, not
                    // that it finished on this frame.
                    Placement.RotationComplete[0] = "true";
                }
            }
            else if (Placement.BlockClicked[0] == "false")
            {
                // The turn back needs both conditions: exactly two tiles picked, read from the
                // shared BlocksSelected count, and this tile's own turn already reported. With
                // BlocksSelected at 1 or 3, or RotationComplete[0] not "true", a tile whose click
                // flag went "false" just holds its current angle, even part way up.
                if ((Placement.BlocksSelected == 2) && (Placement.RotationComplete[0] == "true"))
                {
                    // Mathf.DeltaAngle(0, y) gives the signed shortest distance from 0 to y,
                    // between -180 and 180, so this measures closeness to 0 on either side of it.
                    // For example y = 180 gives 180 and keeps the tile turning, while y = 359.5
                    // gives -0.5 and goes to the snap branch.
                    if (Mathf.Abs(Mathf.DeltaAngle(0f, base.transform.rotation.eulerAngles.y)) > 1)
                    {
                        // Vector3.down is the negative of the up axis, so this turns the tile 4
                        // degrees per frame the opposite way about the same local axis used for
                        // the turn up. Going back at 4 degrees takes 45 frames against about 36
                        // going up at 5.
                        base.transform.Rotate(Vector3.down, 4);
                    }
                    else if (Mathf.Abs(Mathf.DeltaAngle(0f, base.transform.rotation.eulerAngles.y)) <= 1)
                    {
                        // This snaps the tile to its face-down pose at y = 1, not 0. Starting from
                        // the clamped 180, the 4-degree steps read 176, 172, … 4, and then 0 after
                        // 45 frames. That 0 fails the > 1 test and lands here. Keep the step a
                        // divisor of the 180 start so the last step lands exactly on 0. If a step
                        // went below 0, eulerAngles would read it back near 360, but its distance
                        // from 0 through DeltaAngle is just above 0, so it also lands here.
                        Quaternion rotation = base.transform.rotation;
                        // The same copy, edit and write-back as in the turn up, for the same
                        // reason: eulerAngles hands out a copy.
                        Vector3 eulerAngles = rotation.eulerAngles;
                        // The following frames keep this tile in the snap branch only because 1
                        // passes the test of at most 1 above; a snap value above 1 would fail that
                        // test, so the next frame would turn another 4 degrees and keep going
                        // around.
                        eulerAngles.y = 1;
                        rotation.eulerAngles = eulerAngles;
                        // Writing the same pose on each frame while the tile sits here keeps it
                        // still without any further state.
                        base.transform.rotation = rotation;
                        // Tells Placement the tile has turned back. Like RotationComplete, it is
                        // set on every frame spent in this branch and never cleared here.
                        // RotationComplete[0] stays "true" after the turn back, so while
                        // BlocksSelected stays 2 and the click flag "false", the tile keeps
                        // snapping to 1 each frame instead of turning again.
                        Placement.ReverseComplete[0] = "true";
                    }
                }
            }
        }
        else if (Placement.Matching == matchingState)
        {
            // In the matching branch the turn up works the same way, but nothing turns the tile
            // back: a click flag of "false" leaves it at whatever angle it reached, so matched
            // tiles stay turned until they are removed.
            if (Placement.BlockClicked[0] == "true")
            {
                // Uses the same 5-degree step and the same 180 limit as the non-matching turn, so
                // a tile that switches into this branch part way up finishes its turn from its
                // current angle.
                if (base.transform.rotation.eulerAngles.y < 180)
                {
                    base.transform.Rotate(Vector3.up, 5);
                }
                else if (base.transform.rotation.eulerAngles.y >= 180)
                {
                    // Same copy, edit and write-back as the other turn, pulling any overshoot back
                    // to exactly 180.
                    Quaternion rotation = base.transform.rotation;
                    Vector3 eulerAngles = rotation.eulerAngles;
                    eulerAngles.y = 180;
                    rotation.eulerAngles = eulerAngles;
                    base.transform.rotation = rotation;
                    // Sets the same completion flag as the non-matching path, so Placement cannot
                    // tell from this flag which branch finished the turn.
                    Placement.RotationComplete[0] = "true";
                }
            }
            // A separate if rather than an else, so the tile can still be turning up on the same
            // frame it starts to shrink; removal does not wait for RotationComplete[0]. It sits
            // only in the matching branch, so a RemoveBlock[0] of "true" while Matching is false
            // does nothing until Matching becomes true.
            if (Placement.RemoveBlock[0] == "true")
            {
                // Only x decides when the tile is small enough; y and z are not checked, so their
                // values at removal depend on their starting sizes.
                if (base.transform.localScale.x >= 0.2f)
                {
                    // Takes 0.05 off x and y and 0.03 off z on every frame. From a scale of (1, 1,
                    // 1), x reads 0.95, 0.90 and so on and reaches about 0.2 after 16 steps, while
                    // z is then about 0.52. Whether the float at that point sits just above or
                    // just below 0.2 decides if a 17th step, to about 0.15, runs before removal.
                    // The step only runs from 0.2 or more, so x stays at about 0.15 or above.
                    base.transform.localScale = base.transform.localScale - new Vector3(0.05f, 0.05f, 0.03f);
                }
                else if (base.transform.localScale.x < 0.2f)
                {
                    // Reached at once if x was already below 0.2 when removal began. The flag is
                    // written before Destroy, so Placement can read it in the same frame.
                    Placement.RemoveBlockComplete[0] = "true";
                    // Destroying the GameObject takes the tile, its renderer and this component
                    // with it. Unity carries out the destruction after the current Update pass, so
                    // the rest of this call still completes, and Update is not called for this
                    // tile on later frames. RemoveBlockComplete[0] set above stays "true" after
                    // the tile is gone.
                    Destroy(base.gameObject);
                }
            }
        }
    }
}
