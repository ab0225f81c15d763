/*
 * Gives one tile its texture from two shared string arrays and then animates it frame by frame. On
 * the first Update it reads the type and id held at slot 18 of Placement's arrays, loads the
 * matching image from the Players or Names resources into its own material, and sets a flag so the
 * lookup never runs again. Every later frame it reads Placement's Matching, BlockClicked,
 * BlocksSelected and RemoveBlock state to turn the tile up to 180 degrees, turn it back near 0, or
 * shrink and destroy it. Progress goes back out as "true" in RotationComplete, ReverseComplete and
 * RemoveBlockComplete for slot 18.
 */
using UnityEngine;
using System;

/// <summary>
/// Every Placement array used below is read or written at index 18 and at no other index, so this
/// component drives that one slot of BlockType, BlockID, BlockClicked, RotationComplete,
/// ReverseComplete, RemoveBlock and RemoveBlockComplete. Reading index 18 requires each of those
/// arrays to hold at least 19 entries, or the access throws IndexOutOfRangeException.
/// </summary>
[Serializable]
public class Block19Texture : MonoBehaviour
{
    public float degreesPerSecond = 300.0f;
    /// <summary>
    /// Guards the one-time texture pass: false means the texture has not been chosen yet. Update
    /// sets it true after a single pass whatever that pass found. Setting it back to false makes
    /// the next Update run the whole lookup again with the type and id current at that time.
    /// </summary>
    public bool CubeInstanced;

    void Start()
    {
        // Start runs once before this component's first Update, so clearing the flag here makes
        // the first Update perform the texture lookup even if the scene or the Inspector saved the
        // public field as true.
        CubeInstanced = false;
    }
    /// <summary>
    /// Unity calls this once per frame while the component is enabled. Each call first runs the
    /// texture pass if the flag is still false, then the animation block chosen by
    /// Placement.Matching. Both parts run in the same call on the first frame, so a tile can be
    /// textured and take its first turning step at once.
    /// </summary>
    void Update()
    {
        // After the first pass the flag stays true, so every later frame skips the type test and
        // both long comparison chains entirely and goes straight to the animation code.
        if (CubeInstanced == false)
        {
            // The type string picks the resource folder: "P" loads from Players, "N" from Names.
            // The test is exact and case sensitive, so "p" or "P " selects neither folder and the
            // tile keeps whatever texture its material already had. A null entry also fails both
            // tests without throwing, because C# string equality accepts null on either side.
            if (Placement.BlockType[18] == "P")
            {
                // Ids are tested as text from "1" upward; the first equal string wins and the rest
                // of the chain is skipped. Only the exact strings "1" through "281" match. Values
                // such as "01", " 1", "1.0", "0" or "282" pass every branch, so no load happens
                // and the material keeps the texture it started with.
                if (Placement.BlockID[18] == "1")
                {
                    // Resources.Load takes a path relative to a Resources folder, with forward
                    // slashes and no file extension, and loads the asset at once, within this
                    // frame. It returns null when nothing is found, and the as cast yields null
                    // rather than throwing when the asset is not a Texture, so a missing file
                    // writes null into mainTexture. The object needs a Renderer; reading
                    // renderer.material gives this renderer its own material copy, so only this
                    // tile changes.
                    renderer.material.mainTexture = Resources.Load("Players/1") as Texture;
                }
                else if (Placement.BlockID[18] == "2")
                {
                    // With BlockID "2" the test against "1" fails, this one matches, and Players/2
                    // is loaded. Each branch maps an id to the asset of the same number in the
                    // folder chosen by the type test above.
                    renderer.material.mainTexture = Resources.Load("Players/2") as Texture;
                }
                else if (Placement.BlockID[18] == "3")
                {
                    // Because the branches are else-if, at most one load happens per pass; once
                    // "3" matches here, the remaining 278 tests in this chain are never evaluated.
                    renderer.material.mainTexture = Resources.Load("Players/3") as Texture;
                }
                else if (Placement.BlockID[18] == "4")
                {
                    renderer.material.mainTexture = Resources.Load("Players/4") as Texture;
                }
                else if (Placement.BlockID[18] == "5")
                {
                    // The order of the branches does not change which texture loads, since every
                    // id appears once; it only sets how many tests run before a match, here 5 for
                    // the id "5".
                    renderer.material.mainTexture = Resources.Load("Players/5") as Texture;
                }
                else if (Placement.BlockID[18] == "6")
                {
                    renderer.material.mainTexture = Resources.Load("Players/6") as Texture;
                }
                else if (Placement.BlockID[18] == "7")
                {
                    renderer.material.mainTexture = Resources.Load("Players/7") as Texture;
                }
                else if (Placement.BlockID[18] == "8")
                {
                    renderer.material.mainTexture = Resources.Load("Players/8") as Texture;
                }
                else if (Placement.BlockID[18] == "9")
                {
                    renderer.material.mainTexture = Resources.Load("Players/9") as Texture;
                }
                else if (Placement.BlockID[18] == "10")
                {
                    // From "10" on the ids have two characters. String equality needs the same
                    // length and the same characters, so "1" never matches this branch and "10"
                    // never matches the "1" branch above it.
                    renderer.material.mainTexture = Resources.Load("Players/10") as Texture;
                }
                else if (Placement.BlockID[18] == "11")
                {
                    renderer.material.mainTexture = Resources.Load("Players/11") as Texture;
                }
                else if (Placement.BlockID[18] == "12")
                {
                    renderer.material.mainTexture = Resources.Load("Players/12") as Texture;
                }
                else if (Placement.BlockID[18] == "13")
                {
                    renderer.material.mainTexture = Resources.Load("Players/13") as Texture;
                }
                else if (Placement.BlockID[18] == "14")
                {
                    renderer.material.mainTexture = Resources.Load("Players/14") as Texture;
                }
                else if (Placement.BlockID[18] == "15")
                {
                    // An id of "15" reaches this branch after 14 failed tests. That cost is paid
                    // on one frame per tile only, because the CubeInstanced guard skips the chain
                    // on every frame after.
                    renderer.material.mainTexture = Resources.Load("Players/15") as Texture;
                }
                else if (Placement.BlockID[18] == "16")
                {
                    renderer.material.mainTexture = Resources.Load("Players/16") as Texture;
                }
                else if (Placement.BlockID[18] == "17")
                {
                    renderer.material.mainTexture = Resources.Load("Players/17") as Texture;
                }
                else if (Placement.BlockID[18] == "18")
                {
                    renderer.material.mainTexture = Resources.Load("Players/18") as Texture;
                }
                else if (Placement.BlockID[18] == "19")
                {
                    renderer.material.mainTexture = Resources.Load("Players/19") as Texture;
                }
                else if (Placement.BlockID[18] == "20")
                {
                    // Leading zeros and padding are not stripped before the tests: "20" loads
                    // Players/20, but "020" or "20 " passes through all 281 tests and leaves the
                    // texture unchanged.
                    renderer.material.mainTexture = Resources.Load("Players/20") as Texture;
                }
                else if (Placement.BlockID[18] == "21")
                {
                    renderer.material.mainTexture = Resources.Load("Players/21") as Texture;
                }
                else if (Placement.BlockID[18] == "22")
                {
                    renderer.material.mainTexture = Resources.Load("Players/22") as Texture;
                }
                else if (Placement.BlockID[18] == "23")
                {
                    renderer.material.mainTexture = Resources.Load("Players/23") as Texture;
                }
                else if (Placement.BlockID[18] == "24")
                {
                    renderer.material.mainTexture = Resources.Load("Players/24") as Texture;
                }
                else if (Placement.BlockID[18] == "25")
                {
                    renderer.material.mainTexture = Resources.Load("Players/25") as Texture;
                }
                else if (Placement.BlockID[18] == "26")
                {
                    renderer.material.mainTexture = Resources.Load("Players/26") as Texture;
                }
                else if (Placement.BlockID[18] == "27")
                {
                    renderer.material.mainTexture = Resources.Load("Players/27") as Texture;
                }
                else if (Placement.BlockID[18] == "28")
                {
                    renderer.material.mainTexture = Resources.Load("Players/28") as Texture;
                }
                else if (Placement.BlockID[18] == "29")
                {
                    renderer.material.mainTexture = Resources.Load("Players/29") as Texture;
                }
                else if (Placement.BlockID[18] == "30")
                {
                    // The == used here is ordinal string equality, which does not depend on the
                    // machine's culture settings, so an id matches the same branch on every system
                    // the game runs on.
                    renderer.material.mainTexture = Resources.Load("Players/30") as Texture;
                }
                else if (Placement.BlockID[18] == "31")
                {
                    renderer.material.mainTexture = Resources.Load("Players/31") as Texture;
                }
                else if (Placement.BlockID[18] == "32")
                {
                    renderer.material.mainTexture = Resources.Load("Players/32") as Texture;
                }
                else if (Placement.BlockID[18] == "33")
                {
                    renderer.material.mainTexture = Resources.Load("Players/33") as Texture;
                }
                else if (Placement.BlockID[18] == "34")
                {
                    renderer.material.mainTexture = Resources.Load("Players/34") as Texture;
                }
                else if (Placement.BlockID[18] == "35")
                {
                    renderer.material.mainTexture = Resources.Load("Players/35") as Texture;
                }
                else if (Placement.BlockID[18] == "36")
                {
                    renderer.material.mainTexture = Resources.Load("Players/36") as Texture;
                }
                else if (Placement.BlockID[18] == "37")
                {
                    renderer.material.mainTexture = Resources.Load("Players/37") as Texture;
                }
                else if (Placement.BlockID[18] == "38")
                {
                    renderer.material.mainTexture = Resources.Load("Players/38") as Texture;
                }
                else if (Placement.BlockID[18] == "39")
                {
                    renderer.material.mainTexture = Resources.Load("Players/39") as Texture;
                }
                else if (Placement.BlockID[18] == "40")
                {
                    // A matching branch replaces the texture even when the load comes back empty:
                    // with no asset named 40 under Players, mainTexture is set to null rather than
                    // keeping its previous value.
                    renderer.material.mainTexture = Resources.Load("Players/40") as Texture;
                }
                else if (Placement.BlockID[18] == "41")
                {
                    renderer.material.mainTexture = Resources.Load("Players/41") as Texture;
                }
                else if (Placement.BlockID[18] == "42")
                {
                    renderer.material.mainTexture = Resources.Load("Players/42") as Texture;
                }
                else if (Placement.BlockID[18] == "43")
                {
                    renderer.material.mainTexture = Resources.Load("Players/43") as Texture;
                }
                else if (Placement.BlockID[18] == "44")
                {
                    renderer.material.mainTexture = Resources.Load("Players/44") as Texture;
                }
                else if (Placement.BlockID[18] == "45")
                {
                    renderer.material.mainTexture = Resources.Load("Players/45") as Texture;
                }
                else if (Placement.BlockID[18] == "46")
                {
                    renderer.material.mainTexture = Resources.Load("Players/46") as Texture;
                }
                else if (Placement.BlockID[18] == "47")
                {
                    renderer.material.mainTexture = Resources.Load("Players/47") as Texture;
                }
                else if (Placement.BlockID[18] == "48")
                {
                    renderer.material.mainTexture = Resources.Load("Players/48") as Texture;
                }
                else if (Placement.BlockID[18] == "49")
                {
                    renderer.material.mainTexture = Resources.Load("Players/49") as Texture;
                }
                else if (Placement.BlockID[18] == "50")
                {
                    // An id of "50" costs 50 tests and one synchronous load on the tile's first
                    // frame. Every tile running this pass on the same frame adds its own load to
                    // that frame.
                    renderer.material.mainTexture = Resources.Load("Players/50") as Texture;
                }
                else if (Placement.BlockID[18] == "51")
                {
                    renderer.material.mainTexture = Resources.Load("Players/51") as Texture;
                }
                else if (Placement.BlockID[18] == "52")
                {
                    renderer.material.mainTexture = Resources.Load("Players/52") as Texture;
                }
                else if (Placement.BlockID[18] == "53")
                {
                    renderer.material.mainTexture = Resources.Load("Players/53") as Texture;
                }
                else if (Placement.BlockID[18] == "54")
                {
                    renderer.material.mainTexture = Resources.Load("Players/54") as Texture;
                }
                else if (Placement.BlockID[18] == "55")
                {
                    renderer.material.mainTexture = Resources.Load("Players/55") as Texture;
                }
                else if (Placement.BlockID[18] == "56")
                {
                    renderer.material.mainTexture = Resources.Load("Players/56") as Texture;
                }
                else if (Placement.BlockID[18] == "57")
                {
                    renderer.material.mainTexture = Resources.Load("Players/57") as Texture;
                }
                else if (Placement.BlockID[18] == "58")
                {
                    renderer.material.mainTexture = Resources.Load("Players/58") as Texture;
                }
                else if (Placement.BlockID[18] == "59")
                {
                    renderer.material.mainTexture = Resources.Load("Players/59") as Texture;
                }
                else if (Placement.BlockID[18] == "60")
                {
                    // The texture pass touches only the material. The tile's rotation and scale
                    // are left as the scene set them, so the animation block below starts from
                    // that transform.
                    renderer.material.mainTexture = Resources.Load("Players/60") as Texture;
                }
                else if (Placement.BlockID[18] == "61")
                {
                    renderer.material.mainTexture = Resources.Load("Players/61") as Texture;
                }
                else if (Placement.BlockID[18] == "62")
                {
                    renderer.material.mainTexture = Resources.Load("Players/62") as Texture;
                }
                else if (Placement.BlockID[18] == "63")
                {
                    renderer.material.mainTexture = Resources.Load("Players/63") as Texture;
                }
                else if (Placement.BlockID[18] == "64")
                {
                    renderer.material.mainTexture = Resources.Load("Players/64") as Texture;
                }
                else if (Placement.BlockID[18] == "65")
                {
                    renderer.material.mainTexture = Resources.Load("Players/65") as Texture;
                }
                else if (Placement.BlockID[18] == "66")
                {
                    renderer.material.mainTexture = Resources.Load("Players/66") as Texture;
                }
                else if (Placement.BlockID[18] == "67")
                {
                    renderer.material.mainTexture = Resources.Load("Players/67") as Texture;
                }
                else if (Placement.BlockID[18] == "68")
                {
                    renderer.material.mainTexture = Resources.Load("Players/68") as Texture;
                }
                else if (Placement.BlockID[18] == "69")
                {
                    renderer.material.mainTexture = Resources.Load("Players/69") as Texture;
                }
                else if (Placement.BlockID[18] == "70")
                {
                    // A change to BlockID[18] made after the first frame has no effect here, since
                    // the flag is already true by then; an id such as "70" is read a single time
                    // per tile.
                    renderer.material.mainTexture = Resources.Load("Players/70") as Texture;
                }
                else if (Placement.BlockID[18] == "71")
                {
                    renderer.material.mainTexture = Resources.Load("Players/71") as Texture;
                }
                else if (Placement.BlockID[18] == "72")
                {
                    renderer.material.mainTexture = Resources.Load("Players/72") as Texture;
                }
                else if (Placement.BlockID[18] == "73")
                {
                    renderer.material.mainTexture = Resources.Load("Players/73") as Texture;
                }
                else if (Placement.BlockID[18] == "74")
                {
                    renderer.material.mainTexture = Resources.Load("Players/74") as Texture;
                }
                else if (Placement.BlockID[18] == "75")
                {
                    renderer.material.mainTexture = Resources.Load("Players/75") as Texture;
                }
                else if (Placement.BlockID[18] == "76")
                {
                    renderer.material.mainTexture = Resources.Load("Players/76") as Texture;
                }
                else if (Placement.BlockID[18] == "77")
                {
                    renderer.material.mainTexture = Resources.Load("Players/77") as Texture;
                }
                else if (Placement.BlockID[18] == "78")
                {
                    renderer.material.mainTexture = Resources.Load("Players/78") as Texture;
                }
                else if (Placement.BlockID[18] == "79")
                {
                    renderer.material.mainTexture = Resources.Load("Players/79") as Texture;
                }
                else if (Placement.BlockID[18] == "80")
                {
                    // Casting with as keeps this line from throwing when Players/80 holds some
                    // other kind of asset; a direct cast would raise InvalidCastException instead
                    // of giving null.
                    renderer.material.mainTexture = Resources.Load("Players/80") as Texture;
                }
                else if (Placement.BlockID[18] == "81")
                {
                    renderer.material.mainTexture = Resources.Load("Players/81") as Texture;
                }
                else if (Placement.BlockID[18] == "82")
                {
                    renderer.material.mainTexture = Resources.Load("Players/82") as Texture;
                }
                else if (Placement.BlockID[18] == "83")
                {
                    renderer.material.mainTexture = Resources.Load("Players/83") as Texture;
                }
                else if (Placement.BlockID[18] == "84")
                {
                    renderer.material.mainTexture = Resources.Load("Players/84") as Texture;
                }
                else if (Placement.BlockID[18] == "85")
                {
                    renderer.material.mainTexture = Resources.Load("Players/85") as Texture;
                }
                else if (Placement.BlockID[18] == "86")
                {
                    renderer.material.mainTexture = Resources.Load("Players/86") as Texture;
                }
                else if (Placement.BlockID[18] == "87")
                {
                    renderer.material.mainTexture = Resources.Load("Players/87") as Texture;
                }
                else if (Placement.BlockID[18] == "88")
                {
                    renderer.material.mainTexture = Resources.Load("Players/88") as Texture;
                }
                else if (Placement.BlockID[18] == "89")
                {
                    renderer.material.mainTexture = Resources.Load("Players/89") as Texture;
                }
                else if (Placement.BlockID[18] == "90")
                {
                    // The folder part of the path is fixed in each chain: the same id "90" loads
                    // Players/90 here and Names/90 in the chain below, and only the type letter
                    // decides which.
                    renderer.material.mainTexture = Resources.Load("Players/90") as Texture;
                }
                else if (Placement.BlockID[18] == "91")
                {
                    renderer.material.mainTexture = Resources.Load("Players/91") as Texture;
                }
                else if (Placement.BlockID[18] == "92")
                {
                    renderer.material.mainTexture = Resources.Load("Players/92") as Texture;
                }
                else if (Placement.BlockID[18] == "93")
                {
                    renderer.material.mainTexture = Resources.Load("Players/93") as Texture;
                }
                else if (Placement.BlockID[18] == "94")
                {
                    renderer.material.mainTexture = Resources.Load("Players/94") as Texture;
                }
                else if (Placement.BlockID[18] == "95")
                {
                    renderer.material.mainTexture = Resources.Load("Players/95") as Texture;
                }
                else if (Placement.BlockID[18] == "96")
                {
                    renderer.material.mainTexture = Resources.Load("Players/96") as Texture;
                }
                else if (Placement.BlockID[18] == "97")
                {
                    renderer.material.mainTexture = Resources.Load("Players/97") as Texture;
                }
                else if (Placement.BlockID[18] == "98")
                {
                    renderer.material.mainTexture = Resources.Load("Players/98") as Texture;
                }
                else if (Placement.BlockID[18] == "99")
                {
                    renderer.material.mainTexture = Resources.Load("Players/99") as Texture;
                }
                else if (Placement.BlockID[18] == "100")
                {
                    // From "100" the ids have three characters, running up to "281". Reaching this
                    // branch means the 99 tests above it all failed.
                    renderer.material.mainTexture = Resources.Load("Players/100") as Texture;
                }
                else if (Placement.BlockID[18] == "101")
                {
                    renderer.material.mainTexture = Resources.Load("Players/101") as Texture;
                }
                else if (Placement.BlockID[18] == "102")
                {
                    renderer.material.mainTexture = Resources.Load("Players/102") as Texture;
                }
                else if (Placement.BlockID[18] == "103")
                {
                    renderer.material.mainTexture = Resources.Load("Players/103") as Texture;
                }
                else if (Placement.BlockID[18] == "104")
                {
                    renderer.material.mainTexture = Resources.Load("Players/104") as Texture;
                }
                else if (Placement.BlockID[18] == "105")
                {
                    renderer.material.mainTexture = Resources.Load("Players/105") as Texture;
                }
                else if (Placement.BlockID[18] == "106")
                {
                    renderer.material.mainTexture = Resources.Load("Players/106") as Texture;
                }
                else if (Placement.BlockID[18] == "107")
                {
                    renderer.material.mainTexture = Resources.Load("Players/107") as Texture;
                }
                else if (Placement.BlockID[18] == "108")
                {
                    renderer.material.mainTexture = Resources.Load("Players/108") as Texture;
                }
                else if (Placement.BlockID[18] == "109")
                {
                    renderer.material.mainTexture = Resources.Load("Players/109") as Texture;
                }
                else if (Placement.BlockID[18] == "110")
                {
                    // mainTexture is the material's main texture slot, the one its shader marks as
                    // main; any other texture slots of the material are left as they were.
                    renderer.material.mainTexture = Resources.Load("Players/110") as Texture;
                }
                else if (Placement.BlockID[18] == "111")
                {
                    renderer.material.mainTexture = Resources.Load("Players/111") as Texture;
                }
                else if (Placement.BlockID[18] == "112")
                {
                    renderer.material.mainTexture = Resources.Load("Players/112") as Texture;
                }
                else if (Placement.BlockID[18] == "113")
                {
                    renderer.material.mainTexture = Resources.Load("Players/113") as Texture;
                }
                else if (Placement.BlockID[18] == "114")
                {
                    renderer.material.mainTexture = Resources.Load("Players/114") as Texture;
                }
                else if (Placement.BlockID[18] == "115")
                {
                    renderer.material.mainTexture = Resources.Load("Players/115") as Texture;
                }
                else if (Placement.BlockID[18] == "116")
                {
                    renderer.material.mainTexture = Resources.Load("Players/116") as Texture;
                }
                else if (Placement.BlockID[18] == "117")
                {
                    renderer.material.mainTexture = Resources.Load("Players/117") as Texture;
                }
                else if (Placement.BlockID[18] == "118")
                {
                    renderer.material.mainTexture = Resources.Load("Players/118") as Texture;
                }
                else if (Placement.BlockID[18] == "119")
                {
                    renderer.material.mainTexture = Resources.Load("Players/119") as Texture;
                }
                else if (Placement.BlockID[18] == "120")
                {
                    // A type of "P" and an id of "120" mean 1 type test and 120 id tests, then
                    // Players/120 is loaded and assigned in the same call.
                    renderer.material.mainTexture = Resources.Load("Players/120") as Texture;
                }
                else if (Placement.BlockID[18] == "121")
                {
                    renderer.material.mainTexture = Resources.Load("Players/121") as Texture;
                }
                else if (Placement.BlockID[18] == "122")
                {
                    renderer.material.mainTexture = Resources.Load("Players/122") as Texture;
                }
                else if (Placement.BlockID[18] == "123")
                {
                    renderer.material.mainTexture = Resources.Load("Players/123") as Texture;
                }
                else if (Placement.BlockID[18] == "124")
                {
                    renderer.material.mainTexture = Resources.Load("Players/124") as Texture;
                }
                else if (Placement.BlockID[18] == "125")
                {
                    renderer.material.mainTexture = Resources.Load("Players/125") as Texture;
                }
                else if (Placement.BlockID[18] == "126")
                {
                    renderer.material.mainTexture = Resources.Load("Players/126") as Texture;
                }
                else if (Placement.BlockID[18] == "127")
                {
                    renderer.material.mainTexture = Resources.Load("Players/127") as Texture;
                }
                else if (Placement.BlockID[18] == "128")
                {
                    renderer.material.mainTexture = Resources.Load("Players/128") as Texture;
                }
                else if (Placement.BlockID[18] == "129")
                {
                    renderer.material.mainTexture = Resources.Load("Players/129") as Texture;
                }
                else if (Placement.BlockID[18] == "130")
                {
                    // If BlockID[18] is null, the == test returns false here and at every other
                    // branch without throwing, and the pass ends with the flag set and no texture
                    // loaded.
                    renderer.material.mainTexture = Resources.Load("Players/130") as Texture;
                }
                else if (Placement.BlockID[18] == "131")
                {
                    renderer.material.mainTexture = Resources.Load("Players/131") as Texture;
                }
                else if (Placement.BlockID[18] == "132")
                {
                    renderer.material.mainTexture = Resources.Load("Players/132") as Texture;
                }
                else if (Placement.BlockID[18] == "133")
                {
                    renderer.material.mainTexture = Resources.Load("Players/133") as Texture;
                }
                else if (Placement.BlockID[18] == "134")
                {
                    renderer.material.mainTexture = Resources.Load("Players/134") as Texture;
                }
                else if (Placement.BlockID[18] == "135")
                {
                    renderer.material.mainTexture = Resources.Load("Players/135") as Texture;
                }
                else if (Placement.BlockID[18] == "136")
                {
                    renderer.material.mainTexture = Resources.Load("Players/136") as Texture;
                }
                else if (Placement.BlockID[18] == "137")
                {
                    renderer.material.mainTexture = Resources.Load("Players/137") as Texture;
                }
                else if (Placement.BlockID[18] == "138")
                {
                    renderer.material.mainTexture = Resources.Load("Players/138") as Texture;
                }
                else if (Placement.BlockID[18] == "139")
                {
                    renderer.material.mainTexture = Resources.Load("Players/139") as Texture;
                }
                else if (Placement.BlockID[18] == "140")
                {
                    // An id of "140" sits halfway: 139 branches above it, 141 below it through
                    // "281". An id that matches nothing still runs all 281 tests before the chain
                    // ends.
                    renderer.material.mainTexture = Resources.Load("Players/140") as Texture;
                }
                else if (Placement.BlockID[18] == "141")
                {
                    renderer.material.mainTexture = Resources.Load("Players/141") as Texture;
                }
                else if (Placement.BlockID[18] == "142")
                {
                    renderer.material.mainTexture = Resources.Load("Players/142") as Texture;
                }
                else if (Placement.BlockID[18] == "143")
                {
                    renderer.material.mainTexture = Resources.Load("Players/143") as Texture;
                }
                else if (Placement.BlockID[18] == "144")
                {
                    renderer.material.mainTexture = Resources.Load("Players/144") as Texture;
                }
                else if (Placement.BlockID[18] == "145")
                {
                    renderer.material.mainTexture = Resources.Load("Players/145") as Texture;
                }
                else if (Placement.BlockID[18] == "146")
                {
                    renderer.material.mainTexture = Resources.Load("Players/146") as Texture;
                }
                else if (Placement.BlockID[18] == "147")
                {
                    renderer.material.mainTexture = Resources.Load("Players/147") as Texture;
                }
                else if (Placement.BlockID[18] == "148")
                {
                    renderer.material.mainTexture = Resources.Load("Players/148") as Texture;
                }
                else if (Placement.BlockID[18] == "149")
                {
                    renderer.material.mainTexture = Resources.Load("Players/149") as Texture;
                }
                else if (Placement.BlockID[18] == "150")
                {
                    // Later reads of renderer.material return the same per-tile copy made on first
                    // access, so this assignment and any other code reading this tile's material
                    // see the same texture.
                    renderer.material.mainTexture = Resources.Load("Players/150") as Texture;
                }
                else if (Placement.BlockID[18] == "151")
                {
                    renderer.material.mainTexture = Resources.Load("Players/151") as Texture;
                }
                else if (Placement.BlockID[18] == "152")
                {
                    renderer.material.mainTexture = Resources.Load("Players/152") as Texture;
                }
                else if (Placement.BlockID[18] == "153")
                {
                    renderer.material.mainTexture = Resources.Load("Players/153") as Texture;
                }
                else if (Placement.BlockID[18] == "154")
                {
                    renderer.material.mainTexture = Resources.Load("Players/154") as Texture;
                }
                else if (Placement.BlockID[18] == "155")
                {
                    renderer.material.mainTexture = Resources.Load("Players/155") as Texture;
                }
                else if (Placement.BlockID[18] == "156")
                {
                    renderer.material.mainTexture = Resources.Load("Players/156") as Texture;
                }
                else if (Placement.BlockID[18] == "157")
                {
                    renderer.material.mainTexture = Resources.Load("Players/157") as Texture;
                }
                else if (Placement.BlockID[18] == "158")
                {
                    renderer.material.mainTexture = Resources.Load("Players/158") as Texture;
                }
                else if (Placement.BlockID[18] == "159")
                {
                    renderer.material.mainTexture = Resources.Load("Players/159") as Texture;
                }
                else if (Placement.BlockID[18] == "160")
                {
                    // Each path is a literal string, so renaming or moving one image in the
                    // Players folder affects only the branch that names it: id "160" would then
                    // write null while the others still load.
                    renderer.material.mainTexture = Resources.Load("Players/160") as Texture;
                }
                else if (Placement.BlockID[18] == "161")
                {
                    renderer.material.mainTexture = Resources.Load("Players/161") as Texture;
                }
                else if (Placement.BlockID[18] == "162")
                {
                    renderer.material.mainTexture = Resources.Load("Players/162") as Texture;
                }
                else if (Placement.BlockID[18] == "163")
                {
                    renderer.material.mainTexture = Resources.Load("Players/163") as Texture;
                }
                else if (Placement.BlockID[18] == "164")
                {
                    renderer.material.mainTexture = Resources.Load("Players/164") as Texture;
                }
                else if (Placement.BlockID[18] == "165")
                {
                    renderer.material.mainTexture = Resources.Load("Players/165") as Texture;
                }
                else if (Placement.BlockID[18] == "166")
                {
                    renderer.material.mainTexture = Resources.Load("Players/166") as Texture;
                }
                else if (Placement.BlockID[18] == "167")
                {
                    renderer.material.mainTexture = Resources.Load("Players/167") as Texture;
                }
                else if (Placement.BlockID[18] == "168")
                {
                    renderer.material.mainTexture = Resources.Load("Players/168") as Texture;
                }
                else if (Placement.BlockID[18] == "169")
                {
                    renderer.material.mainTexture = Resources.Load("Players/169") as Texture;
                }
                else if (Placement.BlockID[18] == "170")
                {
                    // Matching is on the full text, not a prefix: "17" stops at its own branch
                    // much earlier and never reaches "170", and "170" never stops at "17".
                    renderer.material.mainTexture = Resources.Load("Players/170") as Texture;
                }
                else if (Placement.BlockID[18] == "171")
                {
                    renderer.material.mainTexture = Resources.Load("Players/171") as Texture;
                }
                else if (Placement.BlockID[18] == "172")
                {
                    renderer.material.mainTexture = Resources.Load("Players/172") as Texture;
                }
                else if (Placement.BlockID[18] == "173")
                {
                    renderer.material.mainTexture = Resources.Load("Players/173") as Texture;
                }
                else if (Placement.BlockID[18] == "174")
                {
                    renderer.material.mainTexture = Resources.Load("Players/174") as Texture;
                }
                else if (Placement.BlockID[18] == "175")
                {
                    renderer.material.mainTexture = Resources.Load("Players/175") as Texture;
                }
                else if (Placement.BlockID[18] == "176")
                {
                    renderer.material.mainTexture = Resources.Load("Players/176") as Texture;
                }
                else if (Placement.BlockID[18] == "177")
                {
                    renderer.material.mainTexture = Resources.Load("Players/177") as Texture;
                }
                else if (Placement.BlockID[18] == "178")
                {
                    renderer.material.mainTexture = Resources.Load("Players/178") as Texture;
                }
                else if (Placement.BlockID[18] == "179")
                {
                    renderer.material.mainTexture = Resources.Load("Players/179") as Texture;
                }
                else if (Placement.BlockID[18] == "180")
                {
                    // The text "180" here is an id compared as a string and is unrelated to the
                    // 180 degree turn below; it loads Players/180 after 179 misses.
                    renderer.material.mainTexture = Resources.Load("Players/180") as Texture;
                }
                else if (Placement.BlockID[18] == "181")
                {
                    renderer.material.mainTexture = Resources.Load("Players/181") as Texture;
                }
                else if (Placement.BlockID[18] == "182")
                {
                    renderer.material.mainTexture = Resources.Load("Players/182") as Texture;
                }
                else if (Placement.BlockID[18] == "183")
                {
                    renderer.material.mainTexture = Resources.Load("Players/183") as Texture;
                }
                else if (Placement.BlockID[18] == "184")
                {
                    renderer.material.mainTexture = Resources.Load("Players/184") as Texture;
                }
                else if (Placement.BlockID[18] == "185")
                {
                    renderer.material.mainTexture = Resources.Load("Players/185") as Texture;
                }
                else if (Placement.BlockID[18] == "186")
                {
                    renderer.material.mainTexture = Resources.Load("Players/186") as Texture;
                }
                else if (Placement.BlockID[18] == "187")
                {
                    renderer.material.mainTexture = Resources.Load("Players/187") as Texture;
                }
                else if (Placement.BlockID[18] == "188")
                {
                    renderer.material.mainTexture = Resources.Load("Players/188") as Texture;
                }
                else if (Placement.BlockID[18] == "189")
                {
                    renderer.material.mainTexture = Resources.Load("Players/189") as Texture;
                }
                else if (Placement.BlockID[18] == "190")
                {
                    // Up to this branch the chain has cost at most 190 comparisons; each id past
                    // "190" adds one more test, up to 281 for the last.
                    renderer.material.mainTexture = Resources.Load("Players/190") as Texture;
                }
                else if (Placement.BlockID[18] == "191")
                {
                    renderer.material.mainTexture = Resources.Load("Players/191") as Texture;
                }
                else if (Placement.BlockID[18] == "192")
                {
                    renderer.material.mainTexture = Resources.Load("Players/192") as Texture;
                }
                else if (Placement.BlockID[18] == "193")
                {
                    renderer.material.mainTexture = Resources.Load("Players/193") as Texture;
                }
                else if (Placement.BlockID[18] == "194")
                {
                    renderer.material.mainTexture = Resources.Load("Players/194") as Texture;
                }
                else if (Placement.BlockID[18] == "195")
                {
                    renderer.material.mainTexture = Resources.Load("Players/195") as Texture;
                }
                else if (Placement.BlockID[18] == "196")
                {
                    renderer.material.mainTexture = Resources.Load("Players/196") as Texture;
                }
                else if (Placement.BlockID[18] == "197")
                {
                    renderer.material.mainTexture = Resources.Load("Players/197") as Texture;
                }
                else if (Placement.BlockID[18] == "198")
                {
                    renderer.material.mainTexture = Resources.Load("Players/198") as Texture;
                }
                else if (Placement.BlockID[18] == "199")
                {
                    renderer.material.mainTexture = Resources.Load("Players/199") as Texture;
                }
                else if (Placement.BlockID[18] == "200")
                {
                    // The texture is assigned before CubeInstanced is set, but both happen within
                    // the same Update call, so no later frame can see the tile textured while the
                    // flag is still false.
                    renderer.material.mainTexture = Resources.Load("Players/200") as Texture;
                }
                else if (Placement.BlockID[18] == "201")
                {
                    renderer.material.mainTexture = Resources.Load("Players/201") as Texture;
                }
                else if (Placement.BlockID[18] == "202")
                {
                    renderer.material.mainTexture = Resources.Load("Players/202") as Texture;
                }
                else if (Placement.BlockID[18] == "203")
                {
                    renderer.material.mainTexture = Resources.Load("Players/203") as Texture;
                }
                else if (Placement.BlockID[18] == "204")
                {
                    renderer.material.mainTexture = Resources.Load("Players/204") as Texture;
                }
                else if (Placement.BlockID[18] == "205")
                {
                    renderer.material.mainTexture = Resources.Load("Players/205") as Texture;
                }
                else if (Placement.BlockID[18] == "206")
                {
                    renderer.material.mainTexture = Resources.Load("Players/206") as Texture;
                }
                else if (Placement.BlockID[18] == "207")
                {
                    renderer.material.mainTexture = Resources.Load("Players/207") as Texture;
                }
                else if (Placement.BlockID[18] == "208")
                {
                    renderer.material.mainTexture = Resources.Load("Players/208") as Texture;
                }
                else if (Placement.BlockID[18] == "209")
                {
                    renderer.material.mainTexture = Resources.Load("Players/209") as Texture;
                }
                else if (Placement.BlockID[18] == "210")
                {
                    // Type and id are independent strings: type "P" with id "210" lands here, the
                    // same id with type "N" is answered in the Names chain, and with any other
                    // type the id is never compared at all.
                    renderer.material.mainTexture = Resources.Load("Players/210") as Texture;
                }
                else if (Placement.BlockID[18] == "211")
                {
                    renderer.material.mainTexture = Resources.Load("Players/211") as Texture;
                }
                else if (Placement.BlockID[18] == "212")
                {
                    renderer.material.mainTexture = Resources.Load("Players/212") as Texture;
                }
                else if (Placement.BlockID[18] == "213")
                {
                    renderer.material.mainTexture = Resources.Load("Players/213") as Texture;
                }
                else if (Placement.BlockID[18] == "214")
                {
                    renderer.material.mainTexture = Resources.Load("Players/214") as Texture;
                }
                else if (Placement.BlockID[18] == "215")
                {
                    renderer.material.mainTexture = Resources.Load("Players/215") as Texture;
                }
                else if (Placement.BlockID[18] == "216")
                {
                    renderer.material.mainTexture = Resources.Load("Players/216") as Texture;
                }
                else if (Placement.BlockID[18] == "217")
                {
                    renderer.material.mainTexture = Resources.Load("Players/217") as Texture;
                }
                else if (Placement.BlockID[18] == "218")
                {
                    renderer.material.mainTexture = Resources.Load("Players/218") as Texture;
                }
                else if (Placement.BlockID[18] == "219")
                {
                    renderer.material.mainTexture = Resources.Load("Players/219") as Texture;
                }
                else if (Placement.BlockID[18] == "220")
                {
                    // An id of "220" fails 219 tests before this one; each test compares at most
                    // three characters, so even the end of the chain stays cheap on the one frame
                    // it runs.
                    renderer.material.mainTexture = Resources.Load("Players/220") as Texture;
                }
                else if (Placement.BlockID[18] == "221")
                {
                    renderer.material.mainTexture = Resources.Load("Players/221") as Texture;
                }
                else if (Placement.BlockID[18] == "222")
                {
                    renderer.material.mainTexture = Resources.Load("Players/222") as Texture;
                }
                else if (Placement.BlockID[18] == "223")
                {
                    renderer.material.mainTexture = Resources.Load("Players/223") as Texture;
                }
                else if (Placement.BlockID[18] == "224")
                {
                    renderer.material.mainTexture = Resources.Load("Players/224") as Texture;
                }
                else if (Placement.BlockID[18] == "225")
                {
                    renderer.material.mainTexture = Resources.Load("Players/225") as Texture;
                }
                else if (Placement.BlockID[18] == "226")
                {
                    renderer.material.mainTexture = Resources.Load("Players/226") as Texture;
                }
                else if (Placement.BlockID[18] == "227")
                {
                    renderer.material.mainTexture = Resources.Load("Players/227") as Texture;
                }
                else if (Placement.BlockID[18] == "228")
                {
                    renderer.material.mainTexture = Resources.Load("Players/228") as Texture;
                }
                else if (Placement.BlockID[18] == "229")
                {
                    renderer.material.mainTexture = Resources.Load("Players/229") as Texture;
                }
                else if (Placement.BlockID[18] == "230")
                {
                    // Adding an id past "281" needs one more branch at the end of this chain and
                    // another at the end of the Names chain, since the two lists are written out
                    // separately.
                    renderer.material.mainTexture = Resources.Load("Players/230") as Texture;
                }
                else if (Placement.BlockID[18] == "231")
                {
                    renderer.material.mainTexture = Resources.Load("Players/231") as Texture;
                }
                else if (Placement.BlockID[18] == "232")
                {
                    renderer.material.mainTexture = Resources.Load("Players/232") as Texture;
                }
                else if (Placement.BlockID[18] == "233")
                {
                    renderer.material.mainTexture = Resources.Load("Players/233") as Texture;
                }
                else if (Placement.BlockID[18] == "234")
                {
                    renderer.material.mainTexture = Resources.Load("Players/234") as Texture;
                }
                else if (Placement.BlockID[18] == "235")
                {
                    renderer.material.mainTexture = Resources.Load("Players/235") as Texture;
                }
                else if (Placement.BlockID[18] == "236")
                {
                    renderer.material.mainTexture = Resources.Load("Players/236") as Texture;
                }
                else if (Placement.BlockID[18] == "237")
                {
                    renderer.material.mainTexture = Resources.Load("Players/237") as Texture;
                }
                else if (Placement.BlockID[18] == "238")
                {
                    renderer.material.mainTexture = Resources.Load("Players/238") as Texture;
                }
                else if (Placement.BlockID[18] == "239")
                {
                    renderer.material.mainTexture = Resources.Load("Players/239") as Texture;
                }
                else if (Placement.BlockID[18] == "240")
                {
                    // Because Resources.Load is synchronous, the texture is already on the
                    // material when this Update returns, before the tile is next rendered.
                    renderer.material.mainTexture = Resources.Load("Players/240") as Texture;
                }
                else if (Placement.BlockID[18] == "241")
                {
                    renderer.material.mainTexture = Resources.Load("Players/241") as Texture;
                }
                else if (Placement.BlockID[18] == "242")
                {
                    renderer.material.mainTexture = Resources.Load("Players/242") as Texture;
                }
                else if (Placement.BlockID[18] == "243")
                {
                    renderer.material.mainTexture = Resources.Load("Players/243") as Texture;
                }
                else if (Placement.BlockID[18] == "244")
                {
                    renderer.material.mainTexture = Resources.Load("Players/244") as Texture;
                }
                else if (Placement.BlockID[18] == "245")
                {
                    renderer.material.mainTexture = Resources.Load("Players/245") as Texture;
                }
                else if (Placement.BlockID[18] == "246")
                {
                    renderer.material.mainTexture = Resources.Load("Players/246") as Texture;
                }
                else if (Placement.BlockID[18] == "247")
                {
                    renderer.material.mainTexture = Resources.Load("Players/247") as Texture;
                }
                else if (Placement.BlockID[18] == "248")
                {
                    renderer.material.mainTexture = Resources.Load("Players/248") as Texture;
                }
                else if (Placement.BlockID[18] == "249")
                {
                    renderer.material.mainTexture = Resources.Load("Players/249") as Texture;
                }
                else if (Placement.BlockID[18] == "250")
                {
                    // An id of "250" loads Players/250; ids "251" to "281" remain below it, 31
                    // more branches.
                    renderer.material.mainTexture = Resources.Load("Players/250") as Texture;
                }
                else if (Placement.BlockID[18] == "251")
                {
                    renderer.material.mainTexture = Resources.Load("Players/251") as Texture;
                }
                else if (Placement.BlockID[18] == "252")
                {
                    renderer.material.mainTexture = Resources.Load("Players/252") as Texture;
                }
                else if (Placement.BlockID[18] == "253")
                {
                    renderer.material.mainTexture = Resources.Load("Players/253") as Texture;
                }
                else if (Placement.BlockID[18] == "254")
                {
                    renderer.material.mainTexture = Resources.Load("Players/254") as Texture;
                }
                else if (Placement.BlockID[18] == "255")
                {
                    renderer.material.mainTexture = Resources.Load("Players/255") as Texture;
                }
                else if (Placement.BlockID[18] == "256")
                {
                    renderer.material.mainTexture = Resources.Load("Players/256") as Texture;
                }
                else if (Placement.BlockID[18] == "257")
                {
                    renderer.material.mainTexture = Resources.Load("Players/257") as Texture;
                }
                else if (Placement.BlockID[18] == "258")
                {
                    renderer.material.mainTexture = Resources.Load("Players/258") as Texture;
                }
                else if (Placement.BlockID[18] == "259")
                {
                    renderer.material.mainTexture = Resources.Load("Players/259") as Texture;
                }
                else if (Placement.BlockID[18] == "260")
                {
                    // Whether or not any branch here matches, the code after the chains still sets
                    // the flag, so an id that misses here is never retried on a later frame.
                    renderer.material.mainTexture = Resources.Load("Players/260") as Texture;
                }
                else if (Placement.BlockID[18] == "261")
                {
                    renderer.material.mainTexture = Resources.Load("Players/261") as Texture;
                }
                else if (Placement.BlockID[18] == "262")
                {
                    renderer.material.mainTexture = Resources.Load("Players/262") as Texture;
                }
                else if (Placement.BlockID[18] == "263")
                {
                    renderer.material.mainTexture = Resources.Load("Players/263") as Texture;
                }
                else if (Placement.BlockID[18] == "264")
                {
                    renderer.material.mainTexture = Resources.Load("Players/264") as Texture;
                }
                else if (Placement.BlockID[18] == "265")
                {
                    renderer.material.mainTexture = Resources.Load("Players/265") as Texture;
                }
                else if (Placement.BlockID[18] == "266")
                {
                    renderer.material.mainTexture = Resources.Load("Players/266") as Texture;
                }
                else if (Placement.BlockID[18] == "267")
                {
                    renderer.material.mainTexture = Resources.Load("Players/267") as Texture;
                }
                else if (Placement.BlockID[18] == "268")
                {
                    renderer.material.mainTexture = Resources.Load("Players/268") as Texture;
                }
                else if (Placement.BlockID[18] == "269")
                {
                    renderer.material.mainTexture = Resources.Load("Players/269") as Texture;
                }
                else if (Placement.BlockID[18] == "270")
                {
                    // The tests compare the id exactly as stored, so "270" matches, while a value
                    // carrying a sign or a decimal part, such as "+270" or "270.0", does not.
                    renderer.material.mainTexture = Resources.Load("Players/270") as Texture;
                }
                else if (Placement.BlockID[18] == "271")
                {
                    renderer.material.mainTexture = Resources.Load("Players/271") as Texture;
                }
                else if (Placement.BlockID[18] == "272")
                {
                    renderer.material.mainTexture = Resources.Load("Players/272") as Texture;
                }
                else if (Placement.BlockID[18] == "273")
                {
                    renderer.material.mainTexture = Resources.Load("Players/273") as Texture;
                }
                else if (Placement.BlockID[18] == "274")
                {
                    renderer.material.mainTexture = Resources.Load("Players/274") as Texture;
                }
                else if (Placement.BlockID[18] == "275")
                {
                    renderer.material.mainTexture = Resources.Load("Players/275") as Texture;
                }
                else if (Placement.BlockID[18] == "276")
                {
                    renderer.material.mainTexture = Resources.Load("Players/276") as Texture;
                }
                else if (Placement.BlockID[18] == "277")
                {
                    renderer.material.mainTexture = Resources.Load("Players/277") as Texture;
                }
                else if (Placement.BlockID[18] == "278")
                {
                    renderer.material.mainTexture = Resources.Load("Players/278") as Texture;
                }
                else if (Placement.BlockID[18] == "279")
                {
                    renderer.material.mainTexture = Resources.Load("Players/279") as Texture;
                }
                else if (Placement.BlockID[18] == "280")
                {
                    // Second-to-last branch of the Players chain; an id of "280" fails 279 tests
                    // before matching here.
                    renderer.material.mainTexture = Resources.Load("Players/280") as Texture;
                }
                else if (Placement.BlockID[18] == "281")
                {
                    // Last Players branch. An id past "281" leaves this chain without a load, and
                    // control goes straight to the flag below, since the Names chain is the
                    // else-if of the type test.
                    renderer.material.mainTexture = Resources.Load("Players/281") as Texture;
                }
            }
            else if (Placement.BlockType[18] == "N")
            {
                // The Names chain mirrors the Players one: the same 281 ids in the same order with
                // the same exact text tests, but each path points into the Names folder. It runs
                // only when the type is exactly "N".
                if (Placement.BlockID[18] == "1")
                {
                    // Type "N" with id "1" loads Names/1 after one id test; the Players chain was
                    // skipped whole, so only the two type tests ran before it.
                    renderer.material.mainTexture = Resources.Load("Names/1") as Texture;
                }
                else if (Placement.BlockID[18] == "2")
                {
                    // Id "2" with type "N" gives Names/2, while with type "P" it gave Players/2,
                    // so one id can reach two different textures depending on the type letter
                    // alone.
                    renderer.material.mainTexture = Resources.Load("Names/2") as Texture;
                }
                else if (Placement.BlockID[18] == "3")
                {
                    renderer.material.mainTexture = Resources.Load("Names/3") as Texture;
                }
                else if (Placement.BlockID[18] == "4")
                {
                    renderer.material.mainTexture = Resources.Load("Names/4") as Texture;
                }
                else if (Placement.BlockID[18] == "5")
                {
                    renderer.material.mainTexture = Resources.Load("Names/5") as Texture;
                }
                else if (Placement.BlockID[18] == "6")
                {
                    renderer.material.mainTexture = Resources.Load("Names/6") as Texture;
                }
                else if (Placement.BlockID[18] == "7")
                {
                    renderer.material.mainTexture = Resources.Load("Names/7") as Texture;
                }
                else if (Placement.BlockID[18] == "8")
                {
                    renderer.material.mainTexture = Resources.Load("Names/8") as Texture;
                }
                else if (Placement.BlockID[18] == "9")
                {
                    renderer.material.mainTexture = Resources.Load("Names/9") as Texture;
                }
                else if (Placement.BlockID[18] == "10")
                {
                    // Two-character ids begin here; "10" is matched only by that exact text, never
                    // by "1" or "100".
                    renderer.material.mainTexture = Resources.Load("Names/10") as Texture;
                }
                else if (Placement.BlockID[18] == "11")
                {
                    renderer.material.mainTexture = Resources.Load("Names/11") as Texture;
                }
                else if (Placement.BlockID[18] == "12")
                {
                    renderer.material.mainTexture = Resources.Load("Names/12") as Texture;
                }
                else if (Placement.BlockID[18] == "13")
                {
                    renderer.material.mainTexture = Resources.Load("Names/13") as Texture;
                }
                else if (Placement.BlockID[18] == "14")
                {
                    renderer.material.mainTexture = Resources.Load("Names/14") as Texture;
                }
                else if (Placement.BlockID[18] == "15")
                {
                    renderer.material.mainTexture = Resources.Load("Names/15") as Texture;
                }
                else if (Placement.BlockID[18] == "16")
                {
                    renderer.material.mainTexture = Resources.Load("Names/16") as Texture;
                }
                else if (Placement.BlockID[18] == "17")
                {
                    renderer.material.mainTexture = Resources.Load("Names/17") as Texture;
                }
                else if (Placement.BlockID[18] == "18")
                {
                    renderer.material.mainTexture = Resources.Load("Names/18") as Texture;
                }
                else if (Placement.BlockID[18] == "19")
                {
                    renderer.material.mainTexture = Resources.Load("Names/19") as Texture;
                }
                else if (Placement.BlockID[18] == "20")
                {
                    renderer.material.mainTexture = Resources.Load("Names/20") as Texture;
                }
                else if (Placement.BlockID[18] == "21")
                {
                    renderer.material.mainTexture = Resources.Load("Names/21") as Texture;
                }
                else if (Placement.BlockID[18] == "22")
                {
                    renderer.material.mainTexture = Resources.Load("Names/22") as Texture;
                }
                else if (Placement.BlockID[18] == "23")
                {
                    renderer.material.mainTexture = Resources.Load("Names/23") as Texture;
                }
                else if (Placement.BlockID[18] == "24")
                {
                    renderer.material.mainTexture = Resources.Load("Names/24") as Texture;
                }
                else if (Placement.BlockID[18] == "25")
                {
                    // A missing Names/25 asset makes Resources.Load return null, and that null is
                    // then written into mainTexture of this tile's material copy.
                    renderer.material.mainTexture = Resources.Load("Names/25") as Texture;
                }
                else if (Placement.BlockID[18] == "26")
                {
                    renderer.material.mainTexture = Resources.Load("Names/26") as Texture;
                }
                else if (Placement.BlockID[18] == "27")
                {
                    renderer.material.mainTexture = Resources.Load("Names/27") as Texture;
                }
                else if (Placement.BlockID[18] == "28")
                {
                    renderer.material.mainTexture = Resources.Load("Names/28") as Texture;
                }
                else if (Placement.BlockID[18] == "29")
                {
                    renderer.material.mainTexture = Resources.Load("Names/29") as Texture;
                }
                else if (Placement.BlockID[18] == "30")
                {
                    renderer.material.mainTexture = Resources.Load("Names/30") as Texture;
                }
                else if (Placement.BlockID[18] == "31")
                {
                    renderer.material.mainTexture = Resources.Load("Names/31") as Texture;
                }
                else if (Placement.BlockID[18] == "32")
                {
                    renderer.material.mainTexture = Resources.Load("Names/32") as Texture;
                }
                else if (Placement.BlockID[18] == "33")
                {
                    renderer.material.mainTexture = Resources.Load("Names/33") as Texture;
                }
                else if (Placement.BlockID[18] == "34")
                {
                    renderer.material.mainTexture = Resources.Load("Names/34") as Texture;
                }
                else if (Placement.BlockID[18] == "35")
                {
                    renderer.material.mainTexture = Resources.Load("Names/35") as Texture;
                }
                else if (Placement.BlockID[18] == "36")
                {
                    renderer.material.mainTexture = Resources.Load("Names/36") as Texture;
                }
                else if (Placement.BlockID[18] == "37")
                {
                    renderer.material.mainTexture = Resources.Load("Names/37") as Texture;
                }
                else if (Placement.BlockID[18] == "38")
                {
                    renderer.material.mainTexture = Resources.Load("Names/38") as Texture;
                }
                else if (Placement.BlockID[18] == "39")
                {
                    renderer.material.mainTexture = Resources.Load("Names/39") as Texture;
                }
                else if (Placement.BlockID[18] == "40")
                {
                    renderer.material.mainTexture = Resources.Load("Names/40") as Texture;
                }
                else if (Placement.BlockID[18] == "41")
                {
                    renderer.material.mainTexture = Resources.Load("Names/41") as Texture;
                }
                else if (Placement.BlockID[18] == "42")
                {
                    renderer.material.mainTexture = Resources.Load("Names/42") as Texture;
                }
                else if (Placement.BlockID[18] == "43")
                {
                    renderer.material.mainTexture = Resources.Load("Names/43") as Texture;
                }
                else if (Placement.BlockID[18] == "44")
                {
                    renderer.material.mainTexture = Resources.Load("Names/44") as Texture;
                }
                else if (Placement.BlockID[18] == "45")
                {
                    renderer.material.mainTexture = Resources.Load("Names/45") as Texture;
                }
                else if (Placement.BlockID[18] == "46")
                {
                    renderer.material.mainTexture = Resources.Load("Names/46") as Texture;
                }
                else if (Placement.BlockID[18] == "47")
                {
                    renderer.material.mainTexture = Resources.Load("Names/47") as Texture;
                }
                else if (Placement.BlockID[18] == "48")
                {
                    renderer.material.mainTexture = Resources.Load("Names/48") as Texture;
                }
                else if (Placement.BlockID[18] == "49")
                {
                    renderer.material.mainTexture = Resources.Load("Names/49") as Texture;
                }
                else if (Placement.BlockID[18] == "50")
                {
                    // Type "N" and id "50" cost 2 type tests, because the "P" test fails first,
                    // and then 50 id tests before Names/50 is loaded.
                    renderer.material.mainTexture = Resources.Load("Names/50") as Texture;
                }
                else if (Placement.BlockID[18] == "51")
                {
                    renderer.material.mainTexture = Resources.Load("Names/51") as Texture;
                }
                else if (Placement.BlockID[18] == "52")
                {
                    renderer.material.mainTexture = Resources.Load("Names/52") as Texture;
                }
                else if (Placement.BlockID[18] == "53")
                {
                    renderer.material.mainTexture = Resources.Load("Names/53") as Texture;
                }
                else if (Placement.BlockID[18] == "54")
                {
                    renderer.material.mainTexture = Resources.Load("Names/54") as Texture;
                }
                else if (Placement.BlockID[18] == "55")
                {
                    renderer.material.mainTexture = Resources.Load("Names/55") as Texture;
                }
                else if (Placement.BlockID[18] == "56")
                {
                    renderer.material.mainTexture = Resources.Load("Names/56") as Texture;
                }
                else if (Placement.BlockID[18] == "57")
                {
                    renderer.material.mainTexture = Resources.Load("Names/57") as Texture;
                }
                else if (Placement.BlockID[18] == "58")
                {
                    renderer.material.mainTexture = Resources.Load("Names/58") as Texture;
                }
                else if (Placement.BlockID[18] == "59")
                {
                    renderer.material.mainTexture = Resources.Load("Names/59") as Texture;
                }
                else if (Placement.BlockID[18] == "60")
                {
                    renderer.material.mainTexture = Resources.Load("Names/60") as Texture;
                }
                else if (Placement.BlockID[18] == "61")
                {
                    renderer.material.mainTexture = Resources.Load("Names/61") as Texture;
                }
                else if (Placement.BlockID[18] == "62")
                {
                    renderer.material.mainTexture = Resources.Load("Names/62") as Texture;
                }
                else if (Placement.BlockID[18] == "63")
                {
                    renderer.material.mainTexture = Resources.Load("Names/63") as Texture;
                }
                else if (Placement.BlockID[18] == "64")
                {
                    renderer.material.mainTexture = Resources.Load("Names/64") as Texture;
                }
                else if (Placement.BlockID[18] == "65")
                {
                    renderer.material.mainTexture = Resources.Load("Names/65") as Texture;
                }
                else if (Placement.BlockID[18] == "66")
                {
                    renderer.material.mainTexture = Resources.Load("Names/66") as Texture;
                }
                else if (Placement.BlockID[18] == "67")
                {
                    renderer.material.mainTexture = Resources.Load("Names/67") as Texture;
                }
                else if (Placement.BlockID[18] == "68")
                {
                    renderer.material.mainTexture = Resources.Load("Names/68") as Texture;
                }
                else if (Placement.BlockID[18] == "69")
                {
                    renderer.material.mainTexture = Resources.Load("Names/69") as Texture;
                }
                else if (Placement.BlockID[18] == "70")
                {
                    renderer.material.mainTexture = Resources.Load("Names/70") as Texture;
                }
                else if (Placement.BlockID[18] == "71")
                {
                    renderer.material.mainTexture = Resources.Load("Names/71") as Texture;
                }
                else if (Placement.BlockID[18] == "72")
                {
                    renderer.material.mainTexture = Resources.Load("Names/72") as Texture;
                }
                else if (Placement.BlockID[18] == "73")
                {
                    renderer.material.mainTexture = Resources.Load("Names/73") as Texture;
                }
                else if (Placement.BlockID[18] == "74")
                {
                    renderer.material.mainTexture = Resources.Load("Names/74") as Texture;
                }
                else if (Placement.BlockID[18] == "75")
                {
                    // Null or unfilled ids fall through every Names branch just as in the Players
                    // chain, leaving the texture as the scene set it.
                    renderer.material.mainTexture = Resources.Load("Names/75") as Texture;
                }
                else if (Placement.BlockID[18] == "76")
                {
                    renderer.material.mainTexture = Resources.Load("Names/76") as Texture;
                }
                else if (Placement.BlockID[18] == "77")
                {
                    renderer.material.mainTexture = Resources.Load("Names/77") as Texture;
                }
                else if (Placement.BlockID[18] == "78")
                {
                    renderer.material.mainTexture = Resources.Load("Names/78") as Texture;
                }
                else if (Placement.BlockID[18] == "79")
                {
                    renderer.material.mainTexture = Resources.Load("Names/79") as Texture;
                }
                else if (Placement.BlockID[18] == "80")
                {
                    renderer.material.mainTexture = Resources.Load("Names/80") as Texture;
                }
                else if (Placement.BlockID[18] == "81")
                {
                    renderer.material.mainTexture = Resources.Load("Names/81") as Texture;
                }
                else if (Placement.BlockID[18] == "82")
                {
                    renderer.material.mainTexture = Resources.Load("Names/82") as Texture;
                }
                else if (Placement.BlockID[18] == "83")
                {
                    renderer.material.mainTexture = Resources.Load("Names/83") as Texture;
                }
                else if (Placement.BlockID[18] == "84")
                {
                    renderer.material.mainTexture = Resources.Load("Names/84") as Texture;
                }
                else if (Placement.BlockID[18] == "85")
                {
                    renderer.material.mainTexture = Resources.Load("Names/85") as Texture;
                }
                else if (Placement.BlockID[18] == "86")
                {
                    renderer.material.mainTexture = Resources.Load("Names/86") as Texture;
                }
                else if (Placement.BlockID[18] == "87")
                {
                    renderer.material.mainTexture = Resources.Load("Names/87") as Texture;
                }
                else if (Placement.BlockID[18] == "88")
                {
                    renderer.material.mainTexture = Resources.Load("Names/88") as Texture;
                }
                else if (Placement.BlockID[18] == "89")
                {
                    renderer.material.mainTexture = Resources.Load("Names/89") as Texture;
                }
                else if (Placement.BlockID[18] == "90")
                {
                    renderer.material.mainTexture = Resources.Load("Names/90") as Texture;
                }
                else if (Placement.BlockID[18] == "91")
                {
                    renderer.material.mainTexture = Resources.Load("Names/91") as Texture;
                }
                else if (Placement.BlockID[18] == "92")
                {
                    renderer.material.mainTexture = Resources.Load("Names/92") as Texture;
                }
                else if (Placement.BlockID[18] == "93")
                {
                    renderer.material.mainTexture = Resources.Load("Names/93") as Texture;
                }
                else if (Placement.BlockID[18] == "94")
                {
                    renderer.material.mainTexture = Resources.Load("Names/94") as Texture;
                }
                else if (Placement.BlockID[18] == "95")
                {
                    renderer.material.mainTexture = Resources.Load("Names/95") as Texture;
                }
                else if (Placement.BlockID[18] == "96")
                {
                    renderer.material.mainTexture = Resources.Load("Names/96") as Texture;
                }
                else if (Placement.BlockID[18] == "97")
                {
                    renderer.material.mainTexture = Resources.Load("Names/97") as Texture;
                }
                else if (Placement.BlockID[18] == "98")
                {
                    renderer.material.mainTexture = Resources.Load("Names/98") as Texture;
                }
                else if (Placement.BlockID[18] == "99")
                {
                    renderer.material.mainTexture = Resources.Load("Names/99") as Texture;
                }
                else if (Placement.BlockID[18] == "100")
                {
                    // Three-character ids start at "100"; reaching this branch means 99 earlier
                    // Names tests failed.
                    renderer.material.mainTexture = Resources.Load("Names/100") as Texture;
                }
                else if (Placement.BlockID[18] == "101")
                {
                    renderer.material.mainTexture = Resources.Load("Names/101") as Texture;
                }
                else if (Placement.BlockID[18] == "102")
                {
                    renderer.material.mainTexture = Resources.Load("Names/102") as Texture;
                }
                else if (Placement.BlockID[18] == "103")
                {
                    renderer.material.mainTexture = Resources.Load("Names/103") as Texture;
                }
                else if (Placement.BlockID[18] == "104")
                {
                    renderer.material.mainTexture = Resources.Load("Names/104") as Texture;
                }
                else if (Placement.BlockID[18] == "105")
                {
                    renderer.material.mainTexture = Resources.Load("Names/105") as Texture;
                }
                else if (Placement.BlockID[18] == "106")
                {
                    renderer.material.mainTexture = Resources.Load("Names/106") as Texture;
                }
                else if (Placement.BlockID[18] == "107")
                {
                    renderer.material.mainTexture = Resources.Load("Names/107") as Texture;
                }
                else if (Placement.BlockID[18] == "108")
                {
                    renderer.material.mainTexture = Resources.Load("Names/108") as Texture;
                }
                else if (Placement.BlockID[18] == "109")
                {
                    renderer.material.mainTexture = Resources.Load("Names/109") as Texture;
                }
                else if (Placement.BlockID[18] == "110")
                {
                    renderer.material.mainTexture = Resources.Load("Names/110") as Texture;
                }
                else if (Placement.BlockID[18] == "111")
                {
                    renderer.material.mainTexture = Resources.Load("Names/111") as Texture;
                }
                else if (Placement.BlockID[18] == "112")
                {
                    renderer.material.mainTexture = Resources.Load("Names/112") as Texture;
                }
                else if (Placement.BlockID[18] == "113")
                {
                    renderer.material.mainTexture = Resources.Load("Names/113") as Texture;
                }
                else if (Placement.BlockID[18] == "114")
                {
                    renderer.material.mainTexture = Resources.Load("Names/114") as Texture;
                }
                else if (Placement.BlockID[18] == "115")
                {
                    renderer.material.mainTexture = Resources.Load("Names/115") as Texture;
                }
                else if (Placement.BlockID[18] == "116")
                {
                    renderer.material.mainTexture = Resources.Load("Names/116") as Texture;
                }
                else if (Placement.BlockID[18] == "117")
                {
                    renderer.material.mainTexture = Resources.Load("Names/117") as Texture;
                }
                else if (Placement.BlockID[18] == "118")
                {
                    renderer.material.mainTexture = Resources.Load("Names/118") as Texture;
                }
                else if (Placement.BlockID[18] == "119")
                {
                    renderer.material.mainTexture = Resources.Load("Names/119") as Texture;
                }
                else if (Placement.BlockID[18] == "120")
                {
                    renderer.material.mainTexture = Resources.Load("Names/120") as Texture;
                }
                else if (Placement.BlockID[18] == "121")
                {
                    renderer.material.mainTexture = Resources.Load("Names/121") as Texture;
                }
                else if (Placement.BlockID[18] == "122")
                {
                    renderer.material.mainTexture = Resources.Load("Names/122") as Texture;
                }
                else if (Placement.BlockID[18] == "123")
                {
                    renderer.material.mainTexture = Resources.Load("Names/123") as Texture;
                }
                else if (Placement.BlockID[18] == "124")
                {
                    renderer.material.mainTexture = Resources.Load("Names/124") as Texture;
                }
                else if (Placement.BlockID[18] == "125")
                {
                    // Neither chain checks the load result for null; whatever the as cast returns
                    // is what lands in mainTexture.
                    renderer.material.mainTexture = Resources.Load("Names/125") as Texture;
                }
                else if (Placement.BlockID[18] == "126")
                {
                    renderer.material.mainTexture = Resources.Load("Names/126") as Texture;
                }
                else if (Placement.BlockID[18] == "127")
                {
                    renderer.material.mainTexture = Resources.Load("Names/127") as Texture;
                }
                else if (Placement.BlockID[18] == "128")
                {
                    renderer.material.mainTexture = Resources.Load("Names/128") as Texture;
                }
                else if (Placement.BlockID[18] == "129")
                {
                    renderer.material.mainTexture = Resources.Load("Names/129") as Texture;
                }
                else if (Placement.BlockID[18] == "130")
                {
                    renderer.material.mainTexture = Resources.Load("Names/130") as Texture;
                }
                else if (Placement.BlockID[18] == "131")
                {
                    renderer.material.mainTexture = Resources.Load("Names/131") as Texture;
                }
                else if (Placement.BlockID[18] == "132")
                {
                    renderer.material.mainTexture = Resources.Load("Names/132") as Texture;
                }
                else if (Placement.BlockID[18] == "133")
                {
                    renderer.material.mainTexture = Resources.Load("Names/133") as Texture;
                }
                else if (Placement.BlockID[18] == "134")
                {
                    renderer.material.mainTexture = Resources.Load("Names/134") as Texture;
                }
                else if (Placement.BlockID[18] == "135")
                {
                    renderer.material.mainTexture = Resources.Load("Names/135") as Texture;
                }
                else if (Placement.BlockID[18] == "136")
                {
                    renderer.material.mainTexture = Resources.Load("Names/136") as Texture;
                }
                else if (Placement.BlockID[18] == "137")
                {
                    renderer.material.mainTexture = Resources.Load("Names/137") as Texture;
                }
                else if (Placement.BlockID[18] == "138")
                {
                    renderer.material.mainTexture = Resources.Load("Names/138") as Texture;
                }
                else if (Placement.BlockID[18] == "139")
                {
                    renderer.material.mainTexture = Resources.Load("Names/139") as Texture;
                }
                else if (Placement.BlockID[18] == "140")
                {
                    renderer.material.mainTexture = Resources.Load("Names/140") as Texture;
                }
                else if (Placement.BlockID[18] == "141")
                {
                    renderer.material.mainTexture = Resources.Load("Names/141") as Texture;
                }
                else if (Placement.BlockID[18] == "142")
                {
                    renderer.material.mainTexture = Resources.Load("Names/142") as Texture;
                }
                else if (Placement.BlockID[18] == "143")
                {
                    renderer.material.mainTexture = Resources.Load("Names/143") as Texture;
                }
                else if (Placement.BlockID[18] == "144")
                {
                    renderer.material.mainTexture = Resources.Load("Names/144") as Texture;
                }
                else if (Placement.BlockID[18] == "145")
                {
                    renderer.material.mainTexture = Resources.Load("Names/145") as Texture;
                }
                else if (Placement.BlockID[18] == "146")
                {
                    renderer.material.mainTexture = Resources.Load("Names/146") as Texture;
                }
                else if (Placement.BlockID[18] == "147")
                {
                    renderer.material.mainTexture = Resources.Load("Names/147") as Texture;
                }
                else if (Placement.BlockID[18] == "148")
                {
                    renderer.material.mainTexture = Resources.Load("Names/148") as Texture;
                }
                else if (Placement.BlockID[18] == "149")
                {
                    renderer.material.mainTexture = Resources.Load("Names/149") as Texture;
                }
                else if (Placement.BlockID[18] == "150")
                {
                    // Id "150" with type "N" runs the two type tests and 150 id tests, then loads
                    // Names/150 synchronously within this frame.
                    renderer.material.mainTexture = Resources.Load("Names/150") as Texture;
                }
                else if (Placement.BlockID[18] == "151")
                {
                    renderer.material.mainTexture = Resources.Load("Names/151") as Texture;
                }
                else if (Placement.BlockID[18] == "152")
                {
                    renderer.material.mainTexture = Resources.Load("Names/152") as Texture;
                }
                else if (Placement.BlockID[18] == "153")
                {
                    renderer.material.mainTexture = Resources.Load("Names/153") as Texture;
                }
                else if (Placement.BlockID[18] == "154")
                {
                    renderer.material.mainTexture = Resources.Load("Names/154") as Texture;
                }
                else if (Placement.BlockID[18] == "155")
                {
                    renderer.material.mainTexture = Resources.Load("Names/155") as Texture;
                }
                else if (Placement.BlockID[18] == "156")
                {
                    renderer.material.mainTexture = Resources.Load("Names/156") as Texture;
                }
                else if (Placement.BlockID[18] == "157")
                {
                    renderer.material.mainTexture = Resources.Load("Names/157") as Texture;
                }
                else if (Placement.BlockID[18] == "158")
                {
                    renderer.material.mainTexture = Resources.Load("Names/158") as Texture;
                }
                else if (Placement.BlockID[18] == "159")
                {
                    renderer.material.mainTexture = Resources.Load("Names/159") as Texture;
                }
                else if (Placement.BlockID[18] == "160")
                {
                    renderer.material.mainTexture = Resources.Load("Names/160") as Texture;
                }
                else if (Placement.BlockID[18] == "161")
                {
                    renderer.material.mainTexture = Resources.Load("Names/161") as Texture;
                }
                else if (Placement.BlockID[18] == "162")
                {
                    renderer.material.mainTexture = Resources.Load("Names/162") as Texture;
                }
                else if (Placement.BlockID[18] == "163")
                {
                    renderer.material.mainTexture = Resources.Load("Names/163") as Texture;
                }
                else if (Placement.BlockID[18] == "164")
                {
                    renderer.material.mainTexture = Resources.Load("Names/164") as Texture;
                }
                else if (Placement.BlockID[18] == "165")
                {
                    renderer.material.mainTexture = Resources.Load("Names/165") as Texture;
                }
                else if (Placement.BlockID[18] == "166")
                {
                    renderer.material.mainTexture = Resources.Load("Names/166") as Texture;
                }
                else if (Placement.BlockID[18] == "167")
                {
                    renderer.material.mainTexture = Resources.Load("Names/167") as Texture;
                }
                else if (Placement.BlockID[18] == "168")
                {
                    renderer.material.mainTexture = Resources.Load("Names/168") as Texture;
                }
                else if (Placement.BlockID[18] == "169")
                {
                    renderer.material.mainTexture = Resources.Load("Names/169") as Texture;
                }
                else if (Placement.BlockID[18] == "170")
                {
                    renderer.material.mainTexture = Resources.Load("Names/170") as Texture;
                }
                else if (Placement.BlockID[18] == "171")
                {
                    renderer.material.mainTexture = Resources.Load("Names/171") as Texture;
                }
                else if (Placement.BlockID[18] == "172")
                {
                    renderer.material.mainTexture = Resources.Load("Names/172") as Texture;
                }
                else if (Placement.BlockID[18] == "173")
                {
                    renderer.material.mainTexture = Resources.Load("Names/173") as Texture;
                }
                else if (Placement.BlockID[18] == "174")
                {
                    renderer.material.mainTexture = Resources.Load("Names/174") as Texture;
                }
                else if (Placement.BlockID[18] == "175")
                {
                    // An id changed after the first frame is ignored here as well, since both
                    // chains sit behind the same CubeInstanced guard.
                    renderer.material.mainTexture = Resources.Load("Names/175") as Texture;
                }
                else if (Placement.BlockID[18] == "176")
                {
                    renderer.material.mainTexture = Resources.Load("Names/176") as Texture;
                }
                else if (Placement.BlockID[18] == "177")
                {
                    renderer.material.mainTexture = Resources.Load("Names/177") as Texture;
                }
                else if (Placement.BlockID[18] == "178")
                {
                    renderer.material.mainTexture = Resources.Load("Names/178") as Texture;
                }
                else if (Placement.BlockID[18] == "179")
                {
                    renderer.material.mainTexture = Resources.Load("Names/179") as Texture;
                }
                else if (Placement.BlockID[18] == "180")
                {
                    renderer.material.mainTexture = Resources.Load("Names/180") as Texture;
                }
                else if (Placement.BlockID[18] == "181")
                {
                    renderer.material.mainTexture = Resources.Load("Names/181") as Texture;
                }
                else if (Placement.BlockID[18] == "182")
                {
                    renderer.material.mainTexture = Resources.Load("Names/182") as Texture;
                }
                else if (Placement.BlockID[18] == "183")
                {
                    renderer.material.mainTexture = Resources.Load("Names/183") as Texture;
                }
                else if (Placement.BlockID[18] == "184")
                {
                    renderer.material.mainTexture = Resources.Load("Names/184") as Texture;
                }
                else if (Placement.BlockID[18] == "185")
                {
                    renderer.material.mainTexture = Resources.Load("Names/185") as Texture;
                }
                else if (Placement.BlockID[18] == "186")
                {
                    renderer.material.mainTexture = Resources.Load("Names/186") as Texture;
                }
                else if (Placement.BlockID[18] == "187")
                {
                    renderer.material.mainTexture = Resources.Load("Names/187") as Texture;
                }
                else if (Placement.BlockID[18] == "188")
                {
                    renderer.material.mainTexture = Resources.Load("Names/188") as Texture;
                }
                else if (Placement.BlockID[18] == "189")
                {
                    renderer.material.mainTexture = Resources.Load("Names/189") as Texture;
                }
                else if (Placement.BlockID[18] == "190")
                {
                    renderer.material.mainTexture = Resources.Load("Names/190") as Texture;
                }
                else if (Placement.BlockID[18] == "191")
                {
                    renderer.material.mainTexture = Resources.Load("Names/191") as Texture;
                }
                else if (Placement.BlockID[18] == "192")
                {
                    renderer.material.mainTexture = Resources.Load("Names/192") as Texture;
                }
                else if (Placement.BlockID[18] == "193")
                {
                    renderer.material.mainTexture = Resources.Load("Names/193") as Texture;
                }
                else if (Placement.BlockID[18] == "194")
                {
                    renderer.material.mainTexture = Resources.Load("Names/194") as Texture;
                }
                else if (Placement.BlockID[18] == "195")
                {
                    renderer.material.mainTexture = Resources.Load("Names/195") as Texture;
                }
                else if (Placement.BlockID[18] == "196")
                {
                    renderer.material.mainTexture = Resources.Load("Names/196") as Texture;
                }
                else if (Placement.BlockID[18] == "197")
                {
                    renderer.material.mainTexture = Resources.Load("Names/197") as Texture;
                }
                else if (Placement.BlockID[18] == "198")
                {
                    renderer.material.mainTexture = Resources.Load("Names/198") as Texture;
                }
                else if (Placement.BlockID[18] == "199")
                {
                    renderer.material.mainTexture = Resources.Load("Names/199") as Texture;
                }
                else if (Placement.BlockID[18] == "200")
                {
                    // Branch order only sets the number of tests; id "200" gets the same Names/200
                    // asset wherever its branch sits in the chain.
                    renderer.material.mainTexture = Resources.Load("Names/200") as Texture;
                }
                else if (Placement.BlockID[18] == "201")
                {
                    renderer.material.mainTexture = Resources.Load("Names/201") as Texture;
                }
                else if (Placement.BlockID[18] == "202")
                {
                    renderer.material.mainTexture = Resources.Load("Names/202") as Texture;
                }
                else if (Placement.BlockID[18] == "203")
                {
                    renderer.material.mainTexture = Resources.Load("Names/203") as Texture;
                }
                else if (Placement.BlockID[18] == "204")
                {
                    renderer.material.mainTexture = Resources.Load("Names/204") as Texture;
                }
                else if (Placement.BlockID[18] == "205")
                {
                    renderer.material.mainTexture = Resources.Load("Names/205") as Texture;
                }
                else if (Placement.BlockID[18] == "206")
                {
                    renderer.material.mainTexture = Resources.Load("Names/206") as Texture;
                }
                else if (Placement.BlockID[18] == "207")
                {
                    renderer.material.mainTexture = Resources.Load("Names/207") as Texture;
                }
                else if (Placement.BlockID[18] == "208")
                {
                    renderer.material.mainTexture = Resources.Load("Names/208") as Texture;
                }
                else if (Placement.BlockID[18] == "209")
                {
                    renderer.material.mainTexture = Resources.Load("Names/209") as Texture;
                }
                else if (Placement.BlockID[18] == "210")
                {
                    renderer.material.mainTexture = Resources.Load("Names/210") as Texture;
                }
                else if (Placement.BlockID[18] == "211")
                {
                    renderer.material.mainTexture = Resources.Load("Names/211") as Texture;
                }
                else if (Placement.BlockID[18] == "212")
                {
                    renderer.material.mainTexture = Resources.Load("Names/212") as Texture;
                }
                else if (Placement.BlockID[18] == "213")
                {
                    renderer.material.mainTexture = Resources.Load("Names/213") as Texture;
                }
                else if (Placement.BlockID[18] == "214")
                {
                    renderer.material.mainTexture = Resources.Load("Names/214") as Texture;
                }
                else if (Placement.BlockID[18] == "215")
                {
                    renderer.material.mainTexture = Resources.Load("Names/215") as Texture;
                }
                else if (Placement.BlockID[18] == "216")
                {
                    renderer.material.mainTexture = Resources.Load("Names/216") as Texture;
                }
                else if (Placement.BlockID[18] == "217")
                {
                    renderer.material.mainTexture = Resources.Load("Names/217") as Texture;
                }
                else if (Placement.BlockID[18] == "218")
                {
                    renderer.material.mainTexture = Resources.Load("Names/218") as Texture;
                }
                else if (Placement.BlockID[18] == "219")
                {
                    renderer.material.mainTexture = Resources.Load("Names/219") as Texture;
                }
                else if (Placement.BlockID[18] == "220")
                {
                    renderer.material.mainTexture = Resources.Load("Names/220") as Texture;
                }
                else if (Placement.BlockID[18] == "221")
                {
                    renderer.material.mainTexture = Resources.Load("Names/221") as Texture;
                }
                else if (Placement.BlockID[18] == "222")
                {
                    renderer.material.mainTexture = Resources.Load("Names/222") as Texture;
                }
                else if (Placement.BlockID[18] == "223")
                {
                    renderer.material.mainTexture = Resources.Load("Names/223") as Texture;
                }
                else if (Placement.BlockID[18] == "224")
                {
                    renderer.material.mainTexture = Resources.Load("Names/224") as Texture;
                }
                else if (Placement.BlockID[18] == "225")
                {
                    // Both chains must list the same ids to behave alike: an id present in one
                    // chain but not the other would texture a tile for one type letter and leave
                    // it bare for the other.
                    renderer.material.mainTexture = Resources.Load("Names/225") as Texture;
                }
                else if (Placement.BlockID[18] == "226")
                {
                    renderer.material.mainTexture = Resources.Load("Names/226") as Texture;
                }
                else if (Placement.BlockID[18] == "227")
                {
                    renderer.material.mainTexture = Resources.Load("Names/227") as Texture;
                }
                else if (Placement.BlockID[18] == "228")
                {
                    renderer.material.mainTexture = Resources.Load("Names/228") as Texture;
                }
                else if (Placement.BlockID[18] == "229")
                {
                    renderer.material.mainTexture = Resources.Load("Names/229") as Texture;
                }
                else if (Placement.BlockID[18] == "230")
                {
                    renderer.material.mainTexture = Resources.Load("Names/230") as Texture;
                }
                else if (Placement.BlockID[18] == "231")
                {
                    renderer.material.mainTexture = Resources.Load("Names/231") as Texture;
                }
                else if (Placement.BlockID[18] == "232")
                {
                    renderer.material.mainTexture = Resources.Load("Names/232") as Texture;
                }
                else if (Placement.BlockID[18] == "233")
                {
                    renderer.material.mainTexture = Resources.Load("Names/233") as Texture;
                }
                else if (Placement.BlockID[18] == "234")
                {
                    renderer.material.mainTexture = Resources.Load("Names/234") as Texture;
                }
                else if (Placement.BlockID[18] == "235")
                {
                    renderer.material.mainTexture = Resources.Load("Names/235") as Texture;
                }
                else if (Placement.BlockID[18] == "236")
                {
                    renderer.material.mainTexture = Resources.Load("Names/236") as Texture;
                }
                else if (Placement.BlockID[18] == "237")
                {
                    renderer.material.mainTexture = Resources.Load("Names/237") as Texture;
                }
                else if (Placement.BlockID[18] == "238")
                {
                    renderer.material.mainTexture = Resources.Load("Names/238") as Texture;
                }
                else if (Placement.BlockID[18] == "239")
                {
                    renderer.material.mainTexture = Resources.Load("Names/239") as Texture;
                }
                else if (Placement.BlockID[18] == "240")
                {
                    renderer.material.mainTexture = Resources.Load("Names/240") as Texture;
                }
                else if (Placement.BlockID[18] == "241")
                {
                    renderer.material.mainTexture = Resources.Load("Names/241") as Texture;
                }
                else if (Placement.BlockID[18] == "242")
                {
                    renderer.material.mainTexture = Resources.Load("Names/242") as Texture;
                }
                else if (Placement.BlockID[18] == "243")
                {
                    renderer.material.mainTexture = Resources.Load("Names/243") as Texture;
                }
                else if (Placement.BlockID[18] == "244")
                {
                    renderer.material.mainTexture = Resources.Load("Names/244") as Texture;
                }
                else if (Placement.BlockID[18] == "245")
                {
                    renderer.material.mainTexture = Resources.Load("Names/245") as Texture;
                }
                else if (Placement.BlockID[18] == "246")
                {
                    renderer.material.mainTexture = Resources.Load("Names/246") as Texture;
                }
                else if (Placement.BlockID[18] == "247")
                {
                    renderer.material.mainTexture = Resources.Load("Names/247") as Texture;
                }
                else if (Placement.BlockID[18] == "248")
                {
                    renderer.material.mainTexture = Resources.Load("Names/248") as Texture;
                }
                else if (Placement.BlockID[18] == "249")
                {
                    renderer.material.mainTexture = Resources.Load("Names/249") as Texture;
                }
                else if (Placement.BlockID[18] == "250")
                {
                    // An id of "250" has 31 branches after it, ending at "281".
                    renderer.material.mainTexture = Resources.Load("Names/250") as Texture;
                }
                else if (Placement.BlockID[18] == "251")
                {
                    renderer.material.mainTexture = Resources.Load("Names/251") as Texture;
                }
                else if (Placement.BlockID[18] == "252")
                {
                    renderer.material.mainTexture = Resources.Load("Names/252") as Texture;
                }
                else if (Placement.BlockID[18] == "253")
                {
                    renderer.material.mainTexture = Resources.Load("Names/253") as Texture;
                }
                else if (Placement.BlockID[18] == "254")
                {
                    renderer.material.mainTexture = Resources.Load("Names/254") as Texture;
                }
                else if (Placement.BlockID[18] == "255")
                {
                    renderer.material.mainTexture = Resources.Load("Names/255") as Texture;
                }
                else if (Placement.BlockID[18] == "256")
                {
                    renderer.material.mainTexture = Resources.Load("Names/256") as Texture;
                }
                else if (Placement.BlockID[18] == "257")
                {
                    renderer.material.mainTexture = Resources.Load("Names/257") as Texture;
                }
                else if (Placement.BlockID[18] == "258")
                {
                    renderer.material.mainTexture = Resources.Load("Names/258") as Texture;
                }
                else if (Placement.BlockID[18] == "259")
                {
                    renderer.material.mainTexture = Resources.Load("Names/259") as Texture;
                }
                else if (Placement.BlockID[18] == "260")
                {
                    renderer.material.mainTexture = Resources.Load("Names/260") as Texture;
                }
                else if (Placement.BlockID[18] == "261")
                {
                    renderer.material.mainTexture = Resources.Load("Names/261") as Texture;
                }
                else if (Placement.BlockID[18] == "262")
                {
                    renderer.material.mainTexture = Resources.Load("Names/262") as Texture;
                }
                else if (Placement.BlockID[18] == "263")
                {
                    renderer.material.mainTexture = Resources.Load("Names/263") as Texture;
                }
                else if (Placement.BlockID[18] == "264")
                {
                    renderer.material.mainTexture = Resources.Load("Names/264") as Texture;
                }
                else if (Placement.BlockID[18] == "265")
                {
                    renderer.material.mainTexture = Resources.Load("Names/265") as Texture;
                }
                else if (Placement.BlockID[18] == "266")
                {
                    renderer.material.mainTexture = Resources.Load("Names/266") as Texture;
                }
                else if (Placement.BlockID[18] == "267")
                {
                    renderer.material.mainTexture = Resources.Load("Names/267") as Texture;
                }
                else if (Placement.BlockID[18] == "268")
                {
                    renderer.material.mainTexture = Resources.Load("Names/268") as Texture;
                }
                else if (Placement.BlockID[18] == "269")
                {
                    renderer.material.mainTexture = Resources.Load("Names/269") as Texture;
                }
                else if (Placement.BlockID[18] == "270")
                {
                    renderer.material.mainTexture = Resources.Load("Names/270") as Texture;
                }
                else if (Placement.BlockID[18] == "271")
                {
                    renderer.material.mainTexture = Resources.Load("Names/271") as Texture;
                }
                else if (Placement.BlockID[18] == "272")
                {
                    renderer.material.mainTexture = Resources.Load("Names/272") as Texture;
                }
                else if (Placement.BlockID[18] == "273")
                {
                    renderer.material.mainTexture = Resources.Load("Names/273") as Texture;
                }
                else if (Placement.BlockID[18] == "274")
                {
                    renderer.material.mainTexture = Resources.Load("Names/274") as Texture;
                }
                else if (Placement.BlockID[18] == "275")
                {
                    // Past this branch six Names branches remain, "276" through "281".
                    renderer.material.mainTexture = Resources.Load("Names/275") as Texture;
                }
                else if (Placement.BlockID[18] == "276")
                {
                    renderer.material.mainTexture = Resources.Load("Names/276") as Texture;
                }
                else if (Placement.BlockID[18] == "277")
                {
                    renderer.material.mainTexture = Resources.Load("Names/277") as Texture;
                }
                else if (Placement.BlockID[18] == "278")
                {
                    renderer.material.mainTexture = Resources.Load("Names/278") as Texture;
                }
                else if (Placement.BlockID[18] == "279")
                {
                    renderer.material.mainTexture = Resources.Load("Names/279") as Texture;
                }
                else if (Placement.BlockID[18] == "280")
                {
                    renderer.material.mainTexture = Resources.Load("Names/280") as Texture;
                }
                else if (Placement.BlockID[18] == "281")
                {
                    // Last Names branch. Any id beyond "281" leaves both chains without a load,
                    // and the flag below is still set.
                    renderer.material.mainTexture = Resources.Load("Names/281") as Texture;
                }
            }
            // Set after both chains whatever they matched, so a type or id that is not filled in
            // yet on the first frame is never looked up again.
            CubeInstanced = true;
            // Writes "1" to the Unity console once per tile, at the end of its texture pass; with
            // several tiles the console shows one such line for each.
            print("1");
        }

        // Matching picks between two animation modes. In both a clicked tile turns up to 180
        // degrees; only the non-matching mode can turn a tile back, and only the matching mode can
        // shrink and remove it.
        if (Placement.Matching == false)
        {
            // The click flag is a string; only the exact text "true" starts the turn, and while it
            // stays "true" the flip-back below cannot run, because that branch is an else-if of
            // this one.
            if (Placement.BlockClicked[18] == "true")
            {
                // eulerAngles.y is read back from the quaternion as a value from 0 up to 360. From
                // 0 the tile gains 5 degrees a frame: 0, 5, ... 175, 180, and the 37th frame reads
                // 180 and takes the snap branch. If float rounding reads it as just under 180, one
                // more step of 5 runs and the snap pulls it back.
                if (transform.rotation.eulerAngles.y < 180)
                {
                    // Transform.Rotate with an axis and an angle turns in the tile's own space by
                    // default, so this is the tile's local up axis. The step is per frame and not
                    // scaled by time, so 36 steps last 0.6 seconds at 60 frames per second and 1.2
                    // seconds at 30.
                    transform.Rotate(Vector3.up, 5);
                }
                else if (transform.rotation.eulerAngles.y >= 180)
                {
                    // The last step may overshoot, for example 175 plus 5 read back as 180.0001,
                    // or a start at 1 ending on 181, so the y angle is set to exactly 180 while x
                    // and z are kept.
                    Quaternion rotation;
                    Vector3 angles;

                    // Transform.rotation is a property returning a Quaternion struct, so its
                    // angles cannot be edited in place; the compiler rejects assigning to a member
                    // of a value returned by a property, hence the copy, edit and write-back.
                    rotation = transform.rotation;
                    // The angles come from the tile's world rotation; x and z are carried over
                    // unchanged so only the turn about y is adjusted.
                    angles = rotation.eulerAngles;
                    // At 180 the < 180 test above fails on every later frame, so while the click
                    // lasts the tile holds still and this snap repeats each frame.
                    angles.y = 180;
                    // Setting eulerAngles on the local quaternion rebuilds it from the three
                    // angles; nothing reaches the tile until the assignment that follows.
                    rotation.eulerAngles = angles;
                    transform.rotation = rotation;
                    // Raised on every frame the tile sits at 180 with the click still "true", not
                    // just once. The flip-back branch below needs it to be "true" before it
                    // starts, and nothing in this script sets it back.
                    Placement.RotationComplete[18] = "true";
                }
            }
            else if (Placement.BlockClicked[18] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[18] == "true")
            {
                // Flip-back starts only when three things hold: the tile is no longer clicked,
                // exactly two tiles are selected, and this tile finished turning up. It then turns
                // 4 degrees per frame. From 180 that takes 45 frames (176, 172, ... 4, then 0). At
                // 0 the value, read as a distance from 0, fails the > 2 test, so the else branch
                // snaps it to 1.
                float backAngle = Mathf.Abs(Mathf.DeltaAngle(0, transform.rotation.eulerAngles.y));
                // DeltaAngle folds the reading into the range -180 to 180 around 0, so a reading
                // of 358 counts as 2 and is snapped, instead of being turned a further 356
                // degrees.
                if (backAngle > 2)
                {
                    // Vector3.down is the up axis with its sign flipped, so this undoes the
                    // turn-up at 4 degrees a frame, one less than the 5 used going up; at 60
                    // frames per second the full turn back lasts three quarters of a second.
                    transform.Rotate(Vector3.down, 4);
                }
                else if (backAngle <= 2)
                {
                    // This branch runs on every frame while the three conditions above still hold,
                    // not just once, rewriting y to 1 and raising ReverseComplete again each time.
                    Quaternion rotation;
                    Vector3 angles;

                    // Same copy, edit and write-back of the rotation as in the turn-up snap,
                    // keeping the current x and z angles.
                    rotation = transform.rotation;
                    angles = rotation.eulerAngles;
                    // The tile rests at 1 rather than 0. That fails the > 2 test above, so once
                    // snapped the turn stops. It is also the start value for the next turn up,
                    // which from 1 reaches 181 after 36 steps of 5.
                    angles.y = 1;
                    rotation.eulerAngles = angles;
                    transform.rotation = rotation;
                    // Nothing in this script sets this entry back to anything else, so it stays
                    // "true" from the first snap on.
                    Placement.ReverseComplete[18] = "true";
                }
            }
        }
        else if (Placement.Matching == true)
        {
            // Same turn-up as in the non-matching mode: 5 degrees a frame, a snap to 180, and
            // RotationComplete raised. It is a plain if, so it runs in the same frame as the
            // removal check that follows.
            if (Placement.BlockClicked[18] == "true")
            {
                // A tile starting at 90 needs 18 steps of 5 to read 180, and the 19th frame takes
                // the snap branch.
                if (transform.rotation.eulerAngles.y < 180)
                {
                    // Rotate adds to the current rotation rather than setting an angle, so how
                    // many frames the turn takes depends on where the tile starts.
                    transform.Rotate(Vector3.up, 5);
                }
                else if (transform.rotation.eulerAngles.y >= 180)
                {
                    // Turn-up snap, the same as in the non-matching branch; the two copies keep
                    // the end angle at 180 in both modes, so a change to it belongs in both
                    // places.
                    Quaternion rotation;
                    Vector3 angles;

                    rotation = transform.rotation;
                    angles = rotation.eulerAngles;
                    // 180 fails the < 180 test, so in this mode too the snap repeats on each frame
                    // while the click holds.
                    angles.y = 180;
                    rotation.eulerAngles = angles;
                    transform.rotation = rotation;
                    // Raised on every frame the tile is held at 180 in this mode as well.
                    Placement.RotationComplete[18] = "true";
                }
            }
            // Removal does not wait for the turn-up: it checks only RemoveBlock, so a tile still
            // turning can shrink and turn in the same frames.
            if (Placement.RemoveBlock[18] == "true")
            {
                // Only x is tested; y and z shrink alongside it but are never checked. The shrink
                // ends on the first frame that x reads below 0.2.
                if (transform.localScale.x >= 0.2f)
                {
                    // Each frame x and y lose 0.05 and z loses 0.03. With x at 0.42 the frames
                    // give 0.37, 0.32, 0.27, 0.22 and then 0.17; on the sixth frame 0.17 fails the
                    // test and the tile is removed. Over those five frames z drops 0.15 while x
                    // drops 0.25.
                    transform.localScale -= new Vector3(0.05f, 0.05f, 0.03f);
                }
                else if (transform.localScale.x < 0.2f)
                {
                    // The flag is written before Destroy so it is set for this slot even though
                    // the object goes away; Destroy itself takes effect after the current Update
                    // pass, within the same frame.
                    Placement.RemoveBlockComplete[18] = "true";
                    // Destroying the whole game object removes this component with it, so Update
                    // stops and none of the slot-18 entries are touched by it again.
                    Destroy(this.gameObject);
                }
            }
        }
    }
}
