/*
 * Drives one cube tied to slot 22 of the shared Placement arrays. On its first frame it picks a
 * texture from a Resources folder by the slot's type and ID text; on every frame it turns, turns
 * back or shrinks the cube according to the flags in that slot. Start clears CubeInstanced so that
 * Update runs the texture pick once and then skips it. Placement.Matching then chooses one of two
 * motion paths. When it is false, a clicked cube turns to 180 degrees and, once unclicked with two
 * blocks selected, turns back to 1. When it is true, a clicked cube turns to 180 and a cube
 * flagged for removal shrinks and destroys itself. Progress goes back into the RotationComplete,
 * ReverseComplete and RemoveBlockComplete slots as the text "true", and every step is a fixed
 * amount per frame, so speed follows the frame rate.
 */
using UnityEngine;

[System.Serializable]
public class Block23Texture : MonoBehaviour
{
    public float degreesPerSecond = 300f;
    /// <summary>
    /// Gate for the one-time texture pick in Update: false means the pick has not run yet. Being
    /// public, it shows in the Inspector, but Start overwrites any value set there, so the pick
    /// runs on the first Update after Start. If another script sets it back to false at run time,
    /// the next Update picks and loads the texture again.
    /// </summary>
    public bool CubeInstanced;


    /// <summary>
    /// Unity calls Start once, before the first Update of this component. That order ensures
    /// CubeInstanced is false when Update first tests it.
    /// </summary>
    void Start()
    {
        CubeInstanced = false;
    }


    /// <summary>
    /// Unity calls this once per frame. Each call works in a fixed order: first the one-time
    /// texture pick, then either the non-matching or the matching motion, chosen by
    /// Placement.Matching. Apart from Matching and BlocksSelected, every shared value read or
    /// written sits at index 22, so each of those Placement arrays needs at least 23 entries or the
    /// reads throw. The string flags are compared with ==, which in C# is exact and case-sensitive,
    /// so only lowercase "true" or "false" counts; "True" or null matches neither and does not
    /// throw.
    /// </summary>
    void Update()
    {
        //Check if cube texture set   ----------------------
        var isMatching = true;

        // Runs only on the first Update after Start. CubeInstanced becomes true at the end of this
        // block whether or not a texture was found, so a type or ID that matches nothing is not
        // retried on later frames, and the cube keeps whatever texture its material already had.
        // The cost of up to 281 string tests in a chain is paid once, not every frame.
        if (CubeInstanced == false)
        {
            // Type "P" selects the Players resource folder and type "N" the Names folder. Any
            // other type, including null or an empty string, skips both chains and leaves the
            // texture unchanged.
            if (Placement.BlockType[22] == "P")
            {
                // The ID is matched as whole text against one literal at a time, from "1" up to
                // "281". Only plain decimal text matches: "7" does, "07" and " 7" do not. Each
                // literal is distinct, so the first equal one is the only possible match and at
                // most one texture is assigned per pick.
                if (Placement.BlockID[22] == "1")
                {
                    // Reading Renderer.material gives this renderer its own material instance, so
                    // setting mainTexture changes only this cube and not other objects that share
                    // the same material asset. Resources.Load looks the path up under a Resources
                    // folder and returns null if nothing is there. The as cast also yields null
                    // when the asset is not a Texture, and in either case the material is left
                    // with no main texture.
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/1") as Texture;;                
                }
                else if (Placement.BlockID[22] == "2")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/2") as Texture;;                
                }
                else if (Placement.BlockID[22] == "3")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/3") as Texture;;                
                }
                else if (Placement.BlockID[22] == "4")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/4") as Texture;;                
                }
                else if (Placement.BlockID[22] == "5")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/5") as Texture;;                
                }
                else if (Placement.BlockID[22] == "6")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/6") as Texture;;                
                }
                else if (Placement.BlockID[22] == "7")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/7") as Texture;;                
                }
                else if (Placement.BlockID[22] == "8")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/8") as Texture;;                
                }
                else if (Placement.BlockID[22] == "9")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/9") as Texture;;                
                }
                else if (Placement.BlockID[22] == "10")
                {
                    // "10" is tested as its own literal. Because == compares whole strings, the
                    // earlier "1" test does not catch it, so the two-digit IDs need these separate
                    // branches.
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/10") as Texture;;                
                }
                else if (Placement.BlockID[22] == "11")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/11") as Texture;;                
                }
                else if (Placement.BlockID[22] == "12")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/12") as Texture;;                
                }
                else if (Placement.BlockID[22] == "13")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/13") as Texture;;                
                }
                else if (Placement.BlockID[22] == "14")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/14") as Texture;;                
                }
                else if (Placement.BlockID[22] == "15")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/15") as Texture;;                
                }
                else if (Placement.BlockID[22] == "16")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/16") as Texture;;                
                }
                else if (Placement.BlockID[22] == "17")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/17") as Texture;;                
                }
                else if (Placement.BlockID[22] == "18")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/18") as Texture;;                
                }
                else if (Placement.BlockID[22] == "19")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/19") as Texture;;                
                }
                else if (Placement.BlockID[22] == "20")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/20") as Texture;;                
                }
                else if (Placement.BlockID[22] == "21")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/21") as Texture;;                
                }
                else if (Placement.BlockID[22] == "22")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/22") as Texture;;                
                }
                else if (Placement.BlockID[22] == "23")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/23") as Texture;;                
                }
                else if (Placement.BlockID[22] == "24")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/24") as Texture;;                
                }
                else if (Placement.BlockID[22] == "25")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/25") as Texture;;                
                }
                else if (Placement.BlockID[22] == "26")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/26") as Texture;;                
                }
                else if (Placement.BlockID[22] == "27")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/27") as Texture;;                
                }
                else if (Placement.BlockID[22] == "28")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/28") as Texture;;                
                }
                else if (Placement.BlockID[22] == "29")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/29") as Texture;;                
                }
                else if (Placement.BlockID[22] == "30")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/30") as Texture;;                
                }
                else if (Placement.BlockID[22] == "31")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/31") as Texture;;                
                }
                else if (Placement.BlockID[22] == "32")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/32") as Texture;;                
                }
                else if (Placement.BlockID[22] == "33")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/33") as Texture;;                
                }
                else if (Placement.BlockID[22] == "34")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/34") as Texture;;                
                }
                else if (Placement.BlockID[22] == "35")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/35") as Texture;;                
                }
                else if (Placement.BlockID[22] == "36")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/36") as Texture;;                
                }
                else if (Placement.BlockID[22] == "37")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/37") as Texture;;                
                }
                else if (Placement.BlockID[22] == "38")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/38") as Texture;;                
                }
                else if (Placement.BlockID[22] == "39")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/39") as Texture;;                
                }
                else if (Placement.BlockID[22] == "40")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/40") as Texture;;                
                }
                else if (Placement.BlockID[22] == "41")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/41") as Texture;;                
                }
                else if (Placement.BlockID[22] == "42")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/42") as Texture;;                
                }
                else if (Placement.BlockID[22] == "43")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/43") as Texture;;                
                }
                else if (Placement.BlockID[22] == "44")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/44") as Texture;;                
                }
                else if (Placement.BlockID[22] == "45")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/45") as Texture;;                
                }
                else if (Placement.BlockID[22] == "46")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/46") as Texture;;                
                }
                else if (Placement.BlockID[22] == "47")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/47") as Texture;;                
                }
                else if (Placement.BlockID[22] == "48")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/48") as Texture;;                
                }
                else if (Placement.BlockID[22] == "49")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/49") as Texture;;                
                }
                else if (Placement.BlockID[22] == "50")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/50") as Texture;;                
                }
                else if (Placement.BlockID[22] == "51")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/51") as Texture;;                
                }
                else if (Placement.BlockID[22] == "52")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/52") as Texture;;                
                }
                else if (Placement.BlockID[22] == "53")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/53") as Texture;;                
                }
                else if (Placement.BlockID[22] == "54")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/54") as Texture;;                
                }
                else if (Placement.BlockID[22] == "55")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/55") as Texture;;                
                }
                else if (Placement.BlockID[22] == "56")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/56") as Texture;;                
                }
                else if (Placement.BlockID[22] == "57")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/57") as Texture;;                
                }
                else if (Placement.BlockID[22] == "58")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/58") as Texture;;                
                }
                else if (Placement.BlockID[22] == "59")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/59") as Texture;;                
                }
                else if (Placement.BlockID[22] == "60")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/60") as Texture;;                
                }
                else if (Placement.BlockID[22] == "61")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/61") as Texture;;                
                }
                else if (Placement.BlockID[22] == "62")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/62") as Texture;;                
                }
                else if (Placement.BlockID[22] == "63")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/63") as Texture;;                
                }
                else if (Placement.BlockID[22] == "64")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/64") as Texture;;                
                }
                else if (Placement.BlockID[22] == "65")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/65") as Texture;;                
                }
                else if (Placement.BlockID[22] == "66")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/66") as Texture;;                
                }
                else if (Placement.BlockID[22] == "67")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/67") as Texture;;                
                }
                else if (Placement.BlockID[22] == "68")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/68") as Texture;;                
                }
                else if (Placement.BlockID[22] == "69")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/69") as Texture;;                
                }
                else if (Placement.BlockID[22] == "70")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/70") as Texture;;                
                }
                else if (Placement.BlockID[22] == "71")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/71") as Texture;;                
                }
                else if (Placement.BlockID[22] == "72")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/72") as Texture;;                
                }
                else if (Placement.BlockID[22] == "73")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/73") as Texture;;                
                }
                else if (Placement.BlockID[22] == "74")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/74") as Texture;;                
                }
                else if (Placement.BlockID[22] == "75")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/75") as Texture;;                
                }
                else if (Placement.BlockID[22] == "76")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/76") as Texture;;                
                }
                else if (Placement.BlockID[22] == "77")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/77") as Texture;;                
                }
                else if (Placement.BlockID[22] == "78")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/78") as Texture;;                
                }
                else if (Placement.BlockID[22] == "79")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/79") as Texture;;                
                }
                else if (Placement.BlockID[22] == "80")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/80") as Texture;;                
                }
                else if (Placement.BlockID[22] == "81")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/81") as Texture;;                
                }
                else if (Placement.BlockID[22] == "82")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/82") as Texture;;                
                }
                else if (Placement.BlockID[22] == "83")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/83") as Texture;;                
                }
                else if (Placement.BlockID[22] == "84")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/84") as Texture;;                
                }
                else if (Placement.BlockID[22] == "85")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/85") as Texture;;                
                }
                else if (Placement.BlockID[22] == "86")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/86") as Texture;;                
                }
                else if (Placement.BlockID[22] == "87")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/87") as Texture;;                
                }
                else if (Placement.BlockID[22] == "88")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/88") as Texture;;                
                }
                else if (Placement.BlockID[22] == "89")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/89") as Texture;;                
                }
                else if (Placement.BlockID[22] == "90")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/90") as Texture;;                
                }
                else if (Placement.BlockID[22] == "91")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/91") as Texture;;                
                }
                else if (Placement.BlockID[22] == "92")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/92") as Texture;;                
                }
                else if (Placement.BlockID[22] == "93")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/93") as Texture;;                
                }
                else if (Placement.BlockID[22] == "94")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/94") as Texture;;                
                }
                else if (Placement.BlockID[22] == "95")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/95") as Texture;;                
                }
                else if (Placement.BlockID[22] == "96")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/96") as Texture;;                
                }
                else if (Placement.BlockID[22] == "97")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/97") as Texture;;                
                }
                else if (Placement.BlockID[22] == "98")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/98") as Texture;;                
                }
                else if (Placement.BlockID[22] == "99")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/99") as Texture;;                
                }
                else if (Placement.BlockID[22] == "100")
                {
                    // First three-digit ID in the Players chain. For ID "100" the resource path is
                    // Players/100, so a texture named 100 must exist directly inside a Players
                    // folder under Resources.
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/100") as Texture;;                
                }
                else if (Placement.BlockID[22] == "101")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/101") as Texture;;                
                }
                else if (Placement.BlockID[22] == "102")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/102") as Texture;;                
                }
                else if (Placement.BlockID[22] == "103")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/103") as Texture;;                
                }
                else if (Placement.BlockID[22] == "104")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/104") as Texture;;                
                }
                else if (Placement.BlockID[22] == "105")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/105") as Texture;;                
                }
                else if (Placement.BlockID[22] == "106")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/106") as Texture;;                
                }
                else if (Placement.BlockID[22] == "107")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/107") as Texture;;                
                }
                else if (Placement.BlockID[22] == "108")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/108") as Texture;;                
                }
                else if (Placement.BlockID[22] == "109")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/109") as Texture;;                
                }
                else if (Placement.BlockID[22] == "110")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/110") as Texture;;                
                }
                else if (Placement.BlockID[22] == "111")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/111") as Texture;;                
                }
                else if (Placement.BlockID[22] == "112")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/112") as Texture;;                
                }
                else if (Placement.BlockID[22] == "113")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/113") as Texture;;                
                }
                else if (Placement.BlockID[22] == "114")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/114") as Texture;;                
                }
                else if (Placement.BlockID[22] == "115")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/115") as Texture;;                
                }
                else if (Placement.BlockID[22] == "116")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/116") as Texture;;                
                }
                else if (Placement.BlockID[22] == "117")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/117") as Texture;;                
                }
                else if (Placement.BlockID[22] == "118")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/118") as Texture;;                
                }
                else if (Placement.BlockID[22] == "119")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/119") as Texture;;                
                }
                else if (Placement.BlockID[22] == "120")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/120") as Texture;;                
                }
                else if (Placement.BlockID[22] == "121")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/121") as Texture;;                
                }
                else if (Placement.BlockID[22] == "122")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/122") as Texture;;                
                }
                else if (Placement.BlockID[22] == "123")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/123") as Texture;;                
                }
                else if (Placement.BlockID[22] == "124")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/124") as Texture;;                
                }
                else if (Placement.BlockID[22] == "125")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/125") as Texture;;                
                }
                else if (Placement.BlockID[22] == "126")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/126") as Texture;;                
                }
                else if (Placement.BlockID[22] == "127")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/127") as Texture;;                
                }
                else if (Placement.BlockID[22] == "128")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/128") as Texture;;                
                }
                else if (Placement.BlockID[22] == "129")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/129") as Texture;;                
                }
                else if (Placement.BlockID[22] == "130")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/130") as Texture;;                
                }
                else if (Placement.BlockID[22] == "131")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/131") as Texture;;                
                }
                else if (Placement.BlockID[22] == "132")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/132") as Texture;;                
                }
                else if (Placement.BlockID[22] == "133")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/133") as Texture;;                
                }
                else if (Placement.BlockID[22] == "134")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/134") as Texture;;                
                }
                else if (Placement.BlockID[22] == "135")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/135") as Texture;;                
                }
                else if (Placement.BlockID[22] == "136")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/136") as Texture;;                
                }
                else if (Placement.BlockID[22] == "137")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/137") as Texture;;                
                }
                else if (Placement.BlockID[22] == "138")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/138") as Texture;;                
                }
                else if (Placement.BlockID[22] == "139")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/139") as Texture;;                
                }
                else if (Placement.BlockID[22] == "140")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/140") as Texture;;                
                }
                else if (Placement.BlockID[22] == "141")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/141") as Texture;;                
                }
                else if (Placement.BlockID[22] == "142")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/142") as Texture;;                
                }
                else if (Placement.BlockID[22] == "143")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/143") as Texture;;                
                }
                else if (Placement.BlockID[22] == "144")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/144") as Texture;;                
                }
                else if (Placement.BlockID[22] == "145")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/145") as Texture;;                
                }
                else if (Placement.BlockID[22] == "146")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/146") as Texture;;                
                }
                else if (Placement.BlockID[22] == "147")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/147") as Texture;;                
                }
                else if (Placement.BlockID[22] == "148")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/148") as Texture;;                
                }
                else if (Placement.BlockID[22] == "149")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/149") as Texture;;                
                }
                else if (Placement.BlockID[22] == "150")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/150") as Texture;;                
                }
                else if (Placement.BlockID[22] == "151")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/151") as Texture;;                
                }
                else if (Placement.BlockID[22] == "152")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/152") as Texture;;                
                }
                else if (Placement.BlockID[22] == "153")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/153") as Texture;;                
                }
                else if (Placement.BlockID[22] == "154")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/154") as Texture;;                
                }
                else if (Placement.BlockID[22] == "155")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/155") as Texture;;                
                }
                else if (Placement.BlockID[22] == "156")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/156") as Texture;;                
                }
                else if (Placement.BlockID[22] == "157")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/157") as Texture;;                
                }
                else if (Placement.BlockID[22] == "158")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/158") as Texture;;                
                }
                else if (Placement.BlockID[22] == "159")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/159") as Texture;;                
                }
                else if (Placement.BlockID[22] == "160")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/160") as Texture;;                
                }
                else if (Placement.BlockID[22] == "161")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/161") as Texture;;                
                }
                else if (Placement.BlockID[22] == "162")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/162") as Texture;;                
                }
                else if (Placement.BlockID[22] == "163")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/163") as Texture;;                
                }
                else if (Placement.BlockID[22] == "164")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/164") as Texture;;                
                }
                else if (Placement.BlockID[22] == "165")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/165") as Texture;;                
                }
                else if (Placement.BlockID[22] == "166")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/166") as Texture;;                
                }
                else if (Placement.BlockID[22] == "167")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/167") as Texture;;                
                }
                else if (Placement.BlockID[22] == "168")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/168") as Texture;;                
                }
                else if (Placement.BlockID[22] == "169")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/169") as Texture;;                
                }
                else if (Placement.BlockID[22] == "170")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/170") as Texture;;                
                }
                else if (Placement.BlockID[22] == "171")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/171") as Texture;;                
                }
                else if (Placement.BlockID[22] == "172")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/172") as Texture;;                
                }
                else if (Placement.BlockID[22] == "173")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/173") as Texture;;                
                }
                else if (Placement.BlockID[22] == "174")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/174") as Texture;;                
                }
                else if (Placement.BlockID[22] == "175")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/175") as Texture;;                
                }
                else if (Placement.BlockID[22] == "176")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/176") as Texture;;                
                }
                else if (Placement.BlockID[22] == "177")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/177") as Texture;;                
                }
                else if (Placement.BlockID[22] == "178")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/178") as Texture;;                
                }
                else if (Placement.BlockID[22] == "179")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/179") as Texture;;                
                }
                else if (Placement.BlockID[22] == "180")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/180") as Texture;;                
                }
                else if (Placement.BlockID[22] == "181")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/181") as Texture;;                
                }
                else if (Placement.BlockID[22] == "182")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/182") as Texture;;                
                }
                else if (Placement.BlockID[22] == "183")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/183") as Texture;;                
                }
                else if (Placement.BlockID[22] == "184")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/184") as Texture;;                
                }
                else if (Placement.BlockID[22] == "185")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/185") as Texture;;                
                }
                else if (Placement.BlockID[22] == "186")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/186") as Texture;;                
                }
                else if (Placement.BlockID[22] == "187")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/187") as Texture;;                
                }
                else if (Placement.BlockID[22] == "188")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/188") as Texture;;                
                }
                else if (Placement.BlockID[22] == "189")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/189") as Texture;;                
                }
                else if (Placement.BlockID[22] == "190")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/190") as Texture;;                
                }
                else if (Placement.BlockID[22] == "191")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/191") as Texture;;                
                }
                else if (Placement.BlockID[22] == "192")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/192") as Texture;;                
                }
                else if (Placement.BlockID[22] == "193")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/193") as Texture;;                
                }
                else if (Placement.BlockID[22] == "194")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/194") as Texture;;                
                }
                else if (Placement.BlockID[22] == "195")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/195") as Texture;;                
                }
                else if (Placement.BlockID[22] == "196")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/196") as Texture;;                
                }
                else if (Placement.BlockID[22] == "197")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/197") as Texture;;                
                }
                else if (Placement.BlockID[22] == "198")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/198") as Texture;;                
                }
                else if (Placement.BlockID[22] == "199")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/199") as Texture;;                
                }
                else if (Placement.BlockID[22] == "200")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/200") as Texture;;                
                }
                else if (Placement.BlockID[22] == "201")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/201") as Texture;;                
                }
                else if (Placement.BlockID[22] == "202")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/202") as Texture;;                
                }
                else if (Placement.BlockID[22] == "203")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/203") as Texture;;                
                }
                else if (Placement.BlockID[22] == "204")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/204") as Texture;;                
                }
                else if (Placement.BlockID[22] == "205")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/205") as Texture;;                
                }
                else if (Placement.BlockID[22] == "206")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/206") as Texture;;                
                }
                else if (Placement.BlockID[22] == "207")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/207") as Texture;;                
                }
                else if (Placement.BlockID[22] == "208")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/208") as Texture;;                
                }
                else if (Placement.BlockID[22] == "209")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/209") as Texture;;                
                }
                else if (Placement.BlockID[22] == "210")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/210") as Texture;;                
                }
                else if (Placement.BlockID[22] == "211")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/211") as Texture;;                
                }
                else if (Placement.BlockID[22] == "212")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/212") as Texture;;                
                }
                else if (Placement.BlockID[22] == "213")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/213") as Texture;;                
                }
                else if (Placement.BlockID[22] == "214")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/214") as Texture;;                
                }
                else if (Placement.BlockID[22] == "215")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/215") as Texture;;                
                }
                else if (Placement.BlockID[22] == "216")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/216") as Texture;;                
                }
                else if (Placement.BlockID[22] == "217")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/217") as Texture;;                
                }
                else if (Placement.BlockID[22] == "218")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/218") as Texture;;                
                }
                else if (Placement.BlockID[22] == "219")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/219") as Texture;;                
                }
                else if (Placement.BlockID[22] == "220")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/220") as Texture;;                
                }
                else if (Placement.BlockID[22] == "221")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/221") as Texture;;                
                }
                else if (Placement.BlockID[22] == "222")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/222") as Texture;;                
                }
                else if (Placement.BlockID[22] == "223")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/223") as Texture;;                
                }
                else if (Placement.BlockID[22] == "224")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/224") as Texture;;                
                }
                else if (Placement.BlockID[22] == "225")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/225") as Texture;;                
                }
                else if (Placement.BlockID[22] == "226")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/226") as Texture;;                
                }
                else if (Placement.BlockID[22] == "227")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/227") as Texture;;                
                }
                else if (Placement.BlockID[22] == "228")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/228") as Texture;;                
                }
                else if (Placement.BlockID[22] == "229")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/229") as Texture;;                
                }
                else if (Placement.BlockID[22] == "230")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/230") as Texture;;                
                }
                else if (Placement.BlockID[22] == "231")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/231") as Texture;;                
                }
                else if (Placement.BlockID[22] == "232")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/232") as Texture;;                
                }
                else if (Placement.BlockID[22] == "233")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/233") as Texture;;                
                }
                else if (Placement.BlockID[22] == "234")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/234") as Texture;;                
                }
                else if (Placement.BlockID[22] == "235")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/235") as Texture;;                
                }
                else if (Placement.BlockID[22] == "236")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/236") as Texture;;                
                }
                else if (Placement.BlockID[22] == "237")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/237") as Texture;;                
                }
                else if (Placement.BlockID[22] == "238")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/238") as Texture;;                
                }
                else if (Placement.BlockID[22] == "239")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/239") as Texture;;                
                }
                else if (Placement.BlockID[22] == "240")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/240") as Texture;;                
                }
                else if (Placement.BlockID[22] == "241")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/241") as Texture;;                
                }
                else if (Placement.BlockID[22] == "242")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/242") as Texture;;                
                }
                else if (Placement.BlockID[22] == "243")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/243") as Texture;;                
                }
                else if (Placement.BlockID[22] == "244")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/244") as Texture;;                
                }
                else if (Placement.BlockID[22] == "245")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/245") as Texture;;                
                }
                else if (Placement.BlockID[22] == "246")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/246") as Texture;;                
                }
                else if (Placement.BlockID[22] == "247")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/247") as Texture;;                
                }
                else if (Placement.BlockID[22] == "248")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/248") as Texture;;                
                }
                else if (Placement.BlockID[22] == "249")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/249") as Texture;;                
                }
                else if (Placement.BlockID[22] == "250")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/250") as Texture;;                
                }
                else if (Placement.BlockID[22] == "251")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/251") as Texture;;                
                }
                else if (Placement.BlockID[22] == "252")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/252") as Texture;;                
                }
                else if (Placement.BlockID[22] == "253")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/253") as Texture;;                
                }
                else if (Placement.BlockID[22] == "254")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/254") as Texture;;                
                }
                else if (Placement.BlockID[22] == "255")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/255") as Texture;;                
                }
                else if (Placement.BlockID[22] == "256")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/256") as Texture;;                
                }
                else if (Placement.BlockID[22] == "257")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/257") as Texture;;                
                }
                else if (Placement.BlockID[22] == "258")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/258") as Texture;;                
                }
                else if (Placement.BlockID[22] == "259")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/259") as Texture;;                
                }
                else if (Placement.BlockID[22] == "260")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/260") as Texture;;                
                }
                else if (Placement.BlockID[22] == "261")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/261") as Texture;;                
                }
                else if (Placement.BlockID[22] == "262")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/262") as Texture;;                
                }
                else if (Placement.BlockID[22] == "263")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/263") as Texture;;                
                }
                else if (Placement.BlockID[22] == "264")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/264") as Texture;;                
                }
                else if (Placement.BlockID[22] == "265")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/265") as Texture;;                
                }
                else if (Placement.BlockID[22] == "266")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/266") as Texture;;                
                }
                else if (Placement.BlockID[22] == "267")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/267") as Texture;;                
                }
                else if (Placement.BlockID[22] == "268")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/268") as Texture;;                
                }
                else if (Placement.BlockID[22] == "269")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/269") as Texture;;                
                }
                else if (Placement.BlockID[22] == "270")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/270") as Texture;;                
                }
                else if (Placement.BlockID[22] == "271")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/271") as Texture;;                
                }
                else if (Placement.BlockID[22] == "272")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/272") as Texture;;                
                }
                else if (Placement.BlockID[22] == "273")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/273") as Texture;;                
                }
                else if (Placement.BlockID[22] == "274")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/274") as Texture;;                
                }
                else if (Placement.BlockID[22] == "275")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/275") as Texture;;                
                }
                else if (Placement.BlockID[22] == "276")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/276") as Texture;;                
                }
                else if (Placement.BlockID[22] == "277")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/277") as Texture;;                
                }
                else if (Placement.BlockID[22] == "278")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/278") as Texture;;                
                }
                else if (Placement.BlockID[22] == "279")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/279") as Texture;;                
                }
                else if (Placement.BlockID[22] == "280")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/280") as Texture;;                
                }
                else if (Placement.BlockID[22] == "281")
                {
                    // "281" is the last ID tested for type "P". IDs "282" and above, "0", negative
                    // numbers and empty text all fall through with no texture assigned. Because
                    // CubeInstanced still becomes true below, that result lasts for the life of
                    // this component.
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Players/281") as Texture;;                
                }
            
            }
            else if (Placement.BlockType[22] == "N")
            {
                // Same ID range, "1" to "281", and the same exact-text matching as the Players
                // chain, but the textures come from the Names resource folder: a type "N" cube
                // with ID "5" loads Names/5, not Players/5.
                if (Placement.BlockID[22] == "1")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/1") as Texture;;                
                }
                else if (Placement.BlockID[22] == "2")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/2") as Texture;;                
                }
                else if (Placement.BlockID[22] == "3")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/3") as Texture;;                
                }
                else if (Placement.BlockID[22] == "4")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/4") as Texture;;                
                }
                else if (Placement.BlockID[22] == "5")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/5") as Texture;;                
                }
                else if (Placement.BlockID[22] == "6")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/6") as Texture;;                
                }
                else if (Placement.BlockID[22] == "7")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/7") as Texture;;                
                }
                else if (Placement.BlockID[22] == "8")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/8") as Texture;;                
                }
                else if (Placement.BlockID[22] == "9")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/9") as Texture;;                
                }
                else if (Placement.BlockID[22] == "10")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/10") as Texture;;                
                }
                else if (Placement.BlockID[22] == "11")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/11") as Texture;;                
                }
                else if (Placement.BlockID[22] == "12")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/12") as Texture;;                
                }
                else if (Placement.BlockID[22] == "13")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/13") as Texture;;                
                }
                else if (Placement.BlockID[22] == "14")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/14") as Texture;;                
                }
                else if (Placement.BlockID[22] == "15")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/15") as Texture;;                
                }
                else if (Placement.BlockID[22] == "16")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/16") as Texture;;                
                }
                else if (Placement.BlockID[22] == "17")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/17") as Texture;;                
                }
                else if (Placement.BlockID[22] == "18")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/18") as Texture;;                
                }
                else if (Placement.BlockID[22] == "19")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/19") as Texture;;                
                }
                else if (Placement.BlockID[22] == "20")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/20") as Texture;;                
                }
                else if (Placement.BlockID[22] == "21")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/21") as Texture;;                
                }
                else if (Placement.BlockID[22] == "22")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/22") as Texture;;                
                }
                else if (Placement.BlockID[22] == "23")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/23") as Texture;;                
                }
                else if (Placement.BlockID[22] == "24")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/24") as Texture;;                
                }
                else if (Placement.BlockID[22] == "25")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/25") as Texture;;                
                }
                else if (Placement.BlockID[22] == "26")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/26") as Texture;;                
                }
                else if (Placement.BlockID[22] == "27")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/27") as Texture;;                
                }
                else if (Placement.BlockID[22] == "28")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/28") as Texture;;                
                }
                else if (Placement.BlockID[22] == "29")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/29") as Texture;;                
                }
                else if (Placement.BlockID[22] == "30")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/30") as Texture;;                
                }
                else if (Placement.BlockID[22] == "31")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/31") as Texture;;                
                }
                else if (Placement.BlockID[22] == "32")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/32") as Texture;;                
                }
                else if (Placement.BlockID[22] == "33")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/33") as Texture;;                
                }
                else if (Placement.BlockID[22] == "34")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/34") as Texture;;                
                }
                else if (Placement.BlockID[22] == "35")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/35") as Texture;;                
                }
                else if (Placement.BlockID[22] == "36")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/36") as Texture;;                
                }
                else if (Placement.BlockID[22] == "37")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/37") as Texture;;                
                }
                else if (Placement.BlockID[22] == "38")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/38") as Texture;;                
                }
                else if (Placement.BlockID[22] == "39")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/39") as Texture;;                
                }
                else if (Placement.BlockID[22] == "40")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/40") as Texture;;                
                }
                else if (Placement.BlockID[22] == "41")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/41") as Texture;;                
                }
                else if (Placement.BlockID[22] == "42")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/42") as Texture;;                
                }
                else if (Placement.BlockID[22] == "43")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/43") as Texture;;                
                }
                else if (Placement.BlockID[22] == "44")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/44") as Texture;;                
                }
                else if (Placement.BlockID[22] == "45")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/45") as Texture;;                
                }
                else if (Placement.BlockID[22] == "46")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/46") as Texture;;                
                }
                else if (Placement.BlockID[22] == "47")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/47") as Texture;;                
                }
                else if (Placement.BlockID[22] == "48")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/48") as Texture;;                
                }
                else if (Placement.BlockID[22] == "49")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/49") as Texture;;                
                }
                else if (Placement.BlockID[22] == "50")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/50") as Texture;;                
                }
                else if (Placement.BlockID[22] == "51")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/51") as Texture;;                
                }
                else if (Placement.BlockID[22] == "52")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/52") as Texture;;                
                }
                else if (Placement.BlockID[22] == "53")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/53") as Texture;;                
                }
                else if (Placement.BlockID[22] == "54")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/54") as Texture;;                
                }
                else if (Placement.BlockID[22] == "55")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/55") as Texture;;                
                }
                else if (Placement.BlockID[22] == "56")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/56") as Texture;;                
                }
                else if (Placement.BlockID[22] == "57")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/57") as Texture;;                
                }
                else if (Placement.BlockID[22] == "58")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/58") as Texture;;                
                }
                else if (Placement.BlockID[22] == "59")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/59") as Texture;;                
                }
                else if (Placement.BlockID[22] == "60")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/60") as Texture;;                
                }
                else if (Placement.BlockID[22] == "61")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/61") as Texture;;                
                }
                else if (Placement.BlockID[22] == "62")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/62") as Texture;;                
                }
                else if (Placement.BlockID[22] == "63")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/63") as Texture;;                
                }
                else if (Placement.BlockID[22] == "64")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/64") as Texture;;                
                }
                else if (Placement.BlockID[22] == "65")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/65") as Texture;;                
                }
                else if (Placement.BlockID[22] == "66")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/66") as Texture;;                
                }
                else if (Placement.BlockID[22] == "67")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/67") as Texture;;                
                }
                else if (Placement.BlockID[22] == "68")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/68") as Texture;;                
                }
                else if (Placement.BlockID[22] == "69")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/69") as Texture;;                
                }
                else if (Placement.BlockID[22] == "70")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/70") as Texture;;                
                }
                else if (Placement.BlockID[22] == "71")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/71") as Texture;;                
                }
                else if (Placement.BlockID[22] == "72")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/72") as Texture;;                
                }
                else if (Placement.BlockID[22] == "73")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/73") as Texture;;                
                }
                else if (Placement.BlockID[22] == "74")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/74") as Texture;;                
                }
                else if (Placement.BlockID[22] == "75")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/75") as Texture;;                
                }
                else if (Placement.BlockID[22] == "76")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/76") as Texture;;                
                }
                else if (Placement.BlockID[22] == "77")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/77") as Texture;;                
                }
                else if (Placement.BlockID[22] == "78")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/78") as Texture;;                
                }
                else if (Placement.BlockID[22] == "79")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/79") as Texture;;                
                }
                else if (Placement.BlockID[22] == "80")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/80") as Texture;;                
                }
                else if (Placement.BlockID[22] == "81")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/81") as Texture;;                
                }
                else if (Placement.BlockID[22] == "82")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/82") as Texture;;                
                }
                else if (Placement.BlockID[22] == "83")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/83") as Texture;;                
                }
                else if (Placement.BlockID[22] == "84")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/84") as Texture;;                
                }
                else if (Placement.BlockID[22] == "85")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/85") as Texture;;                
                }
                else if (Placement.BlockID[22] == "86")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/86") as Texture;;                
                }
                else if (Placement.BlockID[22] == "87")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/87") as Texture;;                
                }
                else if (Placement.BlockID[22] == "88")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/88") as Texture;;                
                }
                else if (Placement.BlockID[22] == "89")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/89") as Texture;;                
                }
                else if (Placement.BlockID[22] == "90")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/90") as Texture;;                
                }
                else if (Placement.BlockID[22] == "91")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/91") as Texture;;                
                }
                else if (Placement.BlockID[22] == "92")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/92") as Texture;;                
                }
                else if (Placement.BlockID[22] == "93")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/93") as Texture;;                
                }
                else if (Placement.BlockID[22] == "94")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/94") as Texture;;                
                }
                else if (Placement.BlockID[22] == "95")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/95") as Texture;;                
                }
                else if (Placement.BlockID[22] == "96")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/96") as Texture;;                
                }
                else if (Placement.BlockID[22] == "97")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/97") as Texture;;                
                }
                else if (Placement.BlockID[22] == "98")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/98") as Texture;;                
                }
                else if (Placement.BlockID[22] == "99")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/99") as Texture;;                
                }
                else if (Placement.BlockID[22] == "100")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/100") as Texture;;                
                }
                else if (Placement.BlockID[22] == "101")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/101") as Texture;;                
                }
                else if (Placement.BlockID[22] == "102")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/102") as Texture;;                
                }
                else if (Placement.BlockID[22] == "103")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/103") as Texture;;                
                }
                else if (Placement.BlockID[22] == "104")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/104") as Texture;;                
                }
                else if (Placement.BlockID[22] == "105")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/105") as Texture;;                
                }
                else if (Placement.BlockID[22] == "106")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/106") as Texture;;                
                }
                else if (Placement.BlockID[22] == "107")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/107") as Texture;;                
                }
                else if (Placement.BlockID[22] == "108")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/108") as Texture;;                
                }
                else if (Placement.BlockID[22] == "109")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/109") as Texture;;                
                }
                else if (Placement.BlockID[22] == "110")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/110") as Texture;;                
                }
                else if (Placement.BlockID[22] == "111")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/111") as Texture;;                
                }
                else if (Placement.BlockID[22] == "112")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/112") as Texture;;                
                }
                else if (Placement.BlockID[22] == "113")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/113") as Texture;;                
                }
                else if (Placement.BlockID[22] == "114")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/114") as Texture;;                
                }
                else if (Placement.BlockID[22] == "115")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/115") as Texture;;                
                }
                else if (Placement.BlockID[22] == "116")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/116") as Texture;;                
                }
                else if (Placement.BlockID[22] == "117")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/117") as Texture;;                
                }
                else if (Placement.BlockID[22] == "118")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/118") as Texture;;                
                }
                else if (Placement.BlockID[22] == "119")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/119") as Texture;;                
                }
                else if (Placement.BlockID[22] == "120")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/120") as Texture;;                
                }
                else if (Placement.BlockID[22] == "121")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/121") as Texture;;                
                }
                else if (Placement.BlockID[22] == "122")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/122") as Texture;;                
                }
                else if (Placement.BlockID[22] == "123")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/123") as Texture;;                
                }
                else if (Placement.BlockID[22] == "124")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/124") as Texture;;                
                }
                else if (Placement.BlockID[22] == "125")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/125") as Texture;;                
                }
                else if (Placement.BlockID[22] == "126")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/126") as Texture;;                
                }
                else if (Placement.BlockID[22] == "127")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/127") as Texture;;                
                }
                else if (Placement.BlockID[22] == "128")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/128") as Texture;;                
                }
                else if (Placement.BlockID[22] == "129")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/129") as Texture;;                
                }
                else if (Placement.BlockID[22] == "130")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/130") as Texture;;                
                }
                else if (Placement.BlockID[22] == "131")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/131") as Texture;;                
                }
                else if (Placement.BlockID[22] == "132")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/132") as Texture;;                
                }
                else if (Placement.BlockID[22] == "133")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/133") as Texture;;                
                }
                else if (Placement.BlockID[22] == "134")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/134") as Texture;;                
                }
                else if (Placement.BlockID[22] == "135")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/135") as Texture;;                
                }
                else if (Placement.BlockID[22] == "136")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/136") as Texture;;                
                }
                else if (Placement.BlockID[22] == "137")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/137") as Texture;;                
                }
                else if (Placement.BlockID[22] == "138")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/138") as Texture;;                
                }
                else if (Placement.BlockID[22] == "139")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/139") as Texture;;                
                }
                else if (Placement.BlockID[22] == "140")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/140") as Texture;;                
                }
                else if (Placement.BlockID[22] == "141")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/141") as Texture;;                
                }
                else if (Placement.BlockID[22] == "142")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/142") as Texture;;                
                }
                else if (Placement.BlockID[22] == "143")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/143") as Texture;;                
                }
                else if (Placement.BlockID[22] == "144")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/144") as Texture;;                
                }
                else if (Placement.BlockID[22] == "145")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/145") as Texture;;                
                }
                else if (Placement.BlockID[22] == "146")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/146") as Texture;;                
                }
                else if (Placement.BlockID[22] == "147")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/147") as Texture;;                
                }
                else if (Placement.BlockID[22] == "148")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/148") as Texture;;                
                }
                else if (Placement.BlockID[22] == "149")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/149") as Texture;;                
                }
                else if (Placement.BlockID[22] == "150")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/150") as Texture;;                
                }
                else if (Placement.BlockID[22] == "151")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/151") as Texture;;                
                }
                else if (Placement.BlockID[22] == "152")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/152") as Texture;;                
                }
                else if (Placement.BlockID[22] == "153")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/153") as Texture;;                
                }
                else if (Placement.BlockID[22] == "154")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/154") as Texture;;                
                }
                else if (Placement.BlockID[22] == "155")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/155") as Texture;;                
                }
                else if (Placement.BlockID[22] == "156")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/156") as Texture;;                
                }
                else if (Placement.BlockID[22] == "157")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/157") as Texture;;                
                }
                else if (Placement.BlockID[22] == "158")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/158") as Texture;;                
                }
                else if (Placement.BlockID[22] == "159")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/159") as Texture;;                
                }
                else if (Placement.BlockID[22] == "160")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/160") as Texture;;                
                }
                else if (Placement.BlockID[22] == "161")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/161") as Texture;;                
                }
                else if (Placement.BlockID[22] == "162")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/162") as Texture;;                
                }
                else if (Placement.BlockID[22] == "163")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/163") as Texture;;                
                }
                else if (Placement.BlockID[22] == "164")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/164") as Texture;;                
                }
                else if (Placement.BlockID[22] == "165")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/165") as Texture;;                
                }
                else if (Placement.BlockID[22] == "166")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/166") as Texture;;                
                }
                else if (Placement.BlockID[22] == "167")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/167") as Texture;;                
                }
                else if (Placement.BlockID[22] == "168")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/168") as Texture;;                
                }
                else if (Placement.BlockID[22] == "169")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/169") as Texture;;                
                }
                else if (Placement.BlockID[22] == "170")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/170") as Texture;;                
                }
                else if (Placement.BlockID[22] == "171")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/171") as Texture;;                
                }
                else if (Placement.BlockID[22] == "172")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/172") as Texture;;                
                }
                else if (Placement.BlockID[22] == "173")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/173") as Texture;;                
                }
                else if (Placement.BlockID[22] == "174")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/174") as Texture;;                
                }
                else if (Placement.BlockID[22] == "175")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/175") as Texture;;                
                }
                else if (Placement.BlockID[22] == "176")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/176") as Texture;;                
                }
                else if (Placement.BlockID[22] == "177")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/177") as Texture;;                
                }
                else if (Placement.BlockID[22] == "178")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/178") as Texture;;                
                }
                else if (Placement.BlockID[22] == "179")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/179") as Texture;;                
                }
                else if (Placement.BlockID[22] == "180")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/180") as Texture;;                
                }
                else if (Placement.BlockID[22] == "181")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/181") as Texture;;                
                }
                else if (Placement.BlockID[22] == "182")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/182") as Texture;;                
                }
                else if (Placement.BlockID[22] == "183")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/183") as Texture;;                
                }
                else if (Placement.BlockID[22] == "184")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/184") as Texture;;                
                }
                else if (Placement.BlockID[22] == "185")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/185") as Texture;;                
                }
                else if (Placement.BlockID[22] == "186")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/186") as Texture;;                
                }
                else if (Placement.BlockID[22] == "187")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/187") as Texture;;                
                }
                else if (Placement.BlockID[22] == "188")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/188") as Texture;;                
                }
                else if (Placement.BlockID[22] == "189")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/189") as Texture;;                
                }
                else if (Placement.BlockID[22] == "190")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/190") as Texture;;                
                }
                else if (Placement.BlockID[22] == "191")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/191") as Texture;;                
                }
                else if (Placement.BlockID[22] == "192")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/192") as Texture;;                
                }
                else if (Placement.BlockID[22] == "193")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/193") as Texture;;                
                }
                else if (Placement.BlockID[22] == "194")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/194") as Texture;;                
                }
                else if (Placement.BlockID[22] == "195")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/195") as Texture;;                
                }
                else if (Placement.BlockID[22] == "196")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/196") as Texture;;                
                }
                else if (Placement.BlockID[22] == "197")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/197") as Texture;;                
                }
                else if (Placement.BlockID[22] == "198")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/198") as Texture;;                
                }
                else if (Placement.BlockID[22] == "199")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/199") as Texture;;                
                }
                else if (Placement.BlockID[22] == "200")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/200") as Texture;;                
                }
                else if (Placement.BlockID[22] == "201")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/201") as Texture;;                
                }
                else if (Placement.BlockID[22] == "202")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/202") as Texture;;                
                }
                else if (Placement.BlockID[22] == "203")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/203") as Texture;;                
                }
                else if (Placement.BlockID[22] == "204")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/204") as Texture;;                
                }
                else if (Placement.BlockID[22] == "205")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/205") as Texture;;                
                }
                else if (Placement.BlockID[22] == "206")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/206") as Texture;;                
                }
                else if (Placement.BlockID[22] == "207")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/207") as Texture;;                
                }
                else if (Placement.BlockID[22] == "208")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/208") as Texture;;                
                }
                else if (Placement.BlockID[22] == "209")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/209") as Texture;;                
                }
                else if (Placement.BlockID[22] == "210")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/210") as Texture;;                
                }
                else if (Placement.BlockID[22] == "211")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/211") as Texture;;                
                }
                else if (Placement.BlockID[22] == "212")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/212") as Texture;;                
                }
                else if (Placement.BlockID[22] == "213")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/213") as Texture;;                
                }
                else if (Placement.BlockID[22] == "214")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/214") as Texture;;                
                }
                else if (Placement.BlockID[22] == "215")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/215") as Texture;;                
                }
                else if (Placement.BlockID[22] == "216")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/216") as Texture;;                
                }
                else if (Placement.BlockID[22] == "217")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/217") as Texture;;                
                }
                else if (Placement.BlockID[22] == "218")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/218") as Texture;;                
                }
                else if (Placement.BlockID[22] == "219")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/219") as Texture;;                
                }
                else if (Placement.BlockID[22] == "220")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/220") as Texture;;                
                }
                else if (Placement.BlockID[22] == "221")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/221") as Texture;;                
                }
                else if (Placement.BlockID[22] == "222")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/222") as Texture;;                
                }
                else if (Placement.BlockID[22] == "223")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/223") as Texture;;                
                }
                else if (Placement.BlockID[22] == "224")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/224") as Texture;;                
                }
                else if (Placement.BlockID[22] == "225")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/225") as Texture;;                
                }
                else if (Placement.BlockID[22] == "226")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/226") as Texture;;                
                }
                else if (Placement.BlockID[22] == "227")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/227") as Texture;;                
                }
                else if (Placement.BlockID[22] == "228")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/228") as Texture;;                
                }
                else if (Placement.BlockID[22] == "229")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/229") as Texture;;                
                }
                else if (Placement.BlockID[22] == "230")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/230") as Texture;;                
                }
                else if (Placement.BlockID[22] == "231")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/231") as Texture;;                
                }
                else if (Placement.BlockID[22] == "232")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/232") as Texture;;                
                }
                else if (Placement.BlockID[22] == "233")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/233") as Texture;;                
                }
                else if (Placement.BlockID[22] == "234")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/234") as Texture;;                
                }
                else if (Placement.BlockID[22] == "235")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/235") as Texture;;                
                }
                else if (Placement.BlockID[22] == "236")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/236") as Texture;;                
                }
                else if (Placement.BlockID[22] == "237")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/237") as Texture;;                
                }
                else if (Placement.BlockID[22] == "238")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/238") as Texture;;                
                }
                else if (Placement.BlockID[22] == "239")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/239") as Texture;;                
                }
                else if (Placement.BlockID[22] == "240")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/240") as Texture;;                
                }
                else if (Placement.BlockID[22] == "241")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/241") as Texture;;                
                }
                else if (Placement.BlockID[22] == "242")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/242") as Texture;;                
                }
                else if (Placement.BlockID[22] == "243")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/243") as Texture;;                
                }
                else if (Placement.BlockID[22] == "244")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/244") as Texture;;                
                }
                else if (Placement.BlockID[22] == "245")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/245") as Texture;;                
                }
                else if (Placement.BlockID[22] == "246")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/246") as Texture;;                
                }
                else if (Placement.BlockID[22] == "247")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/247") as Texture;;                
                }
                else if (Placement.BlockID[22] == "248")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/248") as Texture;;                
                }
                else if (Placement.BlockID[22] == "249")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/249") as Texture;;                
                }
                else if (Placement.BlockID[22] == "250")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/250") as Texture;;                
                }
                else if (Placement.BlockID[22] == "251")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/251") as Texture;;                
                }
                else if (Placement.BlockID[22] == "252")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/252") as Texture;;                
                }
                else if (Placement.BlockID[22] == "253")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/253") as Texture;;                
                }
                else if (Placement.BlockID[22] == "254")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/254") as Texture;;                
                }
                else if (Placement.BlockID[22] == "255")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/255") as Texture;;                
                }
                else if (Placement.BlockID[22] == "256")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/256") as Texture;;                
                }
                else if (Placement.BlockID[22] == "257")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/257") as Texture;;                
                }
                else if (Placement.BlockID[22] == "258")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/258") as Texture;;                
                }
                else if (Placement.BlockID[22] == "259")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/259") as Texture;;                
                }
                else if (Placement.BlockID[22] == "260")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/260") as Texture;;                
                }
                else if (Placement.BlockID[22] == "261")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/261") as Texture;;                
                }
                else if (Placement.BlockID[22] == "262")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/262") as Texture;;                
                }
                else if (Placement.BlockID[22] == "263")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/263") as Texture;;                
                }
                else if (Placement.BlockID[22] == "264")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/264") as Texture;;                
                }
                else if (Placement.BlockID[22] == "265")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/265") as Texture;;                
                }
                else if (Placement.BlockID[22] == "266")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/266") as Texture;;                
                }
                else if (Placement.BlockID[22] == "267")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/267") as Texture;;                
                }
                else if (Placement.BlockID[22] == "268")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/268") as Texture;;                
                }
                else if (Placement.BlockID[22] == "269")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/269") as Texture;;                
                }
                else if (Placement.BlockID[22] == "270")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/270") as Texture;;                
                }
                else if (Placement.BlockID[22] == "271")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/271") as Texture;;                
                }
                else if (Placement.BlockID[22] == "272")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/272") as Texture;;                
                }
                else if (Placement.BlockID[22] == "273")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/273") as Texture;;                
                }
                else if (Placement.BlockID[22] == "274")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/274") as Texture;;                
                }
                else if (Placement.BlockID[22] == "275")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/275") as Texture;;                
                }
                else if (Placement.BlockID[22] == "276")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/276") as Texture;;                
                }
                else if (Placement.BlockID[22] == "277")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/277") as Texture;;                
                }
                else if (Placement.BlockID[22] == "278")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/278") as Texture;;                
                }
                else if (Placement.BlockID[22] == "279")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/279") as Texture;;                
                }
                else if (Placement.BlockID[22] == "280")
                {
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/280") as Texture;;                
                }
                else if (Placement.BlockID[22] == "281")
                {
                    // Last ID tested for type "N". As with type "P", any ID outside "1" to "281"
                    // leaves the material's texture unchanged.
                    GetComponent<Renderer>().material.mainTexture = Resources.Load("Names/281") as Texture;;                
                }
            
            }

            // Set after either chain, so the pick runs once per Start even if no branch matched.
            // The motion code below still runs in this same frame.
            CubeInstanced = true;

            // MonoBehaviour.print writes the text 1 to the Unity console, once per texture pick.
            print ("1"); 
        
        }

        //If motion sequence started --------------------

        if (Placement.Matching == (false))
        {           

            // Non-matching motion. While BlockClicked[22] is "true" the cube turns forward; once
            // it is "false" it may turn back; with any other value nothing moves in this branch.
            // Both cases test the same flag in an if/else-if, so a forward and a reverse step
            // never happen in the same frame.
            if (Placement.BlockClicked[22] =="true")
            {   
                                      
                // eulerAngles.y reads from 0 up to just under 360, so this test holds for any
                // angle from 180 onward. Starting at 0, steps of 5 give 5, 10 and so on, reaching
                // 180 on the 36th frame. The test catches it on the 37th, or, if float rounding
                // left it just under 180, one step later at about 185. A cube whose y already
                // reads 180 or more, for example 200, snaps straight to 180 on its first clicked
                // frame instead of turning.
                if (transform.rotation.eulerAngles.y >= 180)
                {
                    // Setting y to exactly 180 keeps x and z as read and removes any overshoot, so
                    // the reverse motion counts down from 180. This branch runs again on each
                    // frame the cube stays clicked, so the snap and the flag write repeat while it
                    // waits.
                    transform.rotation = Quaternion.Euler(new Vector3(transform.rotation.eulerAngles.x, 180, transform.rotation.eulerAngles.z));
                     // Reports through the shared array that slot 22 finished its turn. It is one
                     // of the three conditions the reverse branch needs, and nothing in this
                     // script sets it back to "false".
                     Placement.RotationComplete[22] ="true";                    
                }
                else
                {               
                    // Rotate without a Space argument turns about the cube's own up axis, here 5
                    // degrees per frame. The speed therefore depends on frame rate, not time: at
                    // 60 frames per second the 36 steps to 180 take about 0.6 seconds.
                    transform.Rotate(Vector3.up, 5f);
                }
             }

            else if (Placement.BlockClicked[22] =="false" && Placement.BlocksSelected ==2 && Placement.RotationComplete[22]=="true")
            {                
                // Reached only when this tile is no longer clicked, Placement.BlocksSelected is
                // exactly 2, and the tile had reached 180. Stepping down 4 degrees from the
                // snapped 180 gives 176, 172 and so on, down to 4 and then 0 after 45 frames,
                // which this test catches. The stop window is 0 to 1 and, as eulerAngles wraps,
                // 359 to 360, where a step that goes just below 0 reads. Any new step size must
                // still land a value in that window when counting down from 180. A step of 4 does
                // this. A step of 7 would not: 180 - 7*25 = 5, and the next step
                // wraps to 358.
                if (transform.rotation.eulerAngles.y <= 1 || transform.rotation.eulerAngles.y >= 359)
                {
                    // Snaps y to 1, not 0. That keeps the reading inside the stop window, so later
                    // frames land here again instead of turning further. A later forward turn
                    // starts from 1: 35 steps of 5 reach 176, the 36th gives 181, and the
                    // following frame snaps it to 180.
                    transform.rotation = Quaternion.Euler(new Vector3(transform.rotation.eulerAngles.x, 1, transform.rotation.eulerAngles.z));
                    // Written again on every frame the stop window holds. Like RotationComplete,
                    // this script only ever sets it to "true".
                    Placement.ReverseComplete[22] ="true";
                    
                }
                else
                {
                    // Vector3.down with a positive angle turns about the local up axis in the
                    // opposite sense to the forward step, taking y down by 4 each frame. At 60
                    // frames per second the 45 steps back from 180 take 0.75 seconds.
                    transform.Rotate(Vector3.down, 4f);
                }
            }       
        
        }

        //-------------- If matching blocks are identified config there movement 

        else if (Placement.Matching==(isMatching))
        {

            //First they rotate 180 and face each other
         
            if (Placement.BlockClicked[22] =="true")
            {   
                                     
                // This branch runs when Placement.Matching is true, because isMatching is set to
                // true at the top of Update. The forward turn uses the same 180 test, 5-degree
                // step and snap as the non-matching branch; subtracting 0 leaves the angle
                // unchanged. This branch has no reverse step, so a matched cube that is no longer
                // clicked holds its angle.
                if ((transform.rotation.eulerAngles.y)-0 >= 180)
                {
                    // As in the non-matching branch, the snap and the write of "true" to
                    // RotationComplete[22] repeat on each frame the cube stays clicked.
                    transform.rotation = Quaternion.Euler(new Vector3(transform.rotation.eulerAngles.x, 180, transform.rotation.eulerAngles.z));
                    Placement.RotationComplete[22] ="true";
                    
                }
                else
                {                   
                    transform.Rotate(Vector3.up, 5f);
                }
             }

            //Then they reduce in size and dissapear

            if (Placement.RemoveBlock[22] =="true")
            {   
                
                // The shrink is a separate if, not an else, so a cube that is both clicked and
                // flagged for removal turns and shrinks in the same frame. Only x is tested. From
                // scale 1, x falls by 0.05 per frame to 0.25 after 15 frames and about 0.2 after
                // 16. Float rounding decides whether that value still passes >= 0.2, so the
                // removal happens on the 17th or the 18th frame.
                if (transform.localScale.x >= 0.2f)
                {
                // Subtracting a vector shrinks x and y by 0.05 per frame but z only by 0.03. From
                // a unit cube, z is still about 0.5 when x drops below 0.2, so the cube flattens
                // unevenly as it shrinks. Like the turns, the rate is per frame, not per second.
                transform.localScale-=new Vector3(0.05f,0.05f,0.03f);
                }
                else if (transform.localScale.x <= 0.2f )
                {
                 // The first test already takes x at or above 0.2, so this test only passes once x
                 // is below 0.2. The completion flag is written before Destroy, in the same frame
                 // the object is removed.
                 Placement.RemoveBlockComplete[22] ="true";                                        
                 // Destroy does not remove the object at once: Unity removes it after the current
                 // Update loop, so the rest of this call still finishes. After that this cube gets
                 // no more Update calls, and slot 22 of the Placement arrays keeps the values last
                 // written to it.
                 Destroy(gameObject);
                
                }
            }
        }
    

    }

    void Main()
    {

    }

}
