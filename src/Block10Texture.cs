/*
 * Gives one block object its picture and its turn and shrink animations, all driven by slot 9 of
 * the static arrays on Placement. On the first Update after Start, it picks a texture from the
 * Players or Names resource folder by reading BlockType[9] and BlockID[9], then sets CubeInstanced
 * so the lookup never repeats. Every later Update reads Placement.Matching and the string flags in
 * slot 9 to turn the block toward y = 180, turn it back toward y = 1, or shrink and destroy it.
 * Progress goes back to Placement as "true" written into RotationComplete, ReverseComplete or
 * RemoveBlockComplete.
 */
using System;
using UnityEngine;

[Serializable]
public class Block10Texture : MonoBehaviour
{
    /// <summary>
    /// Public, so Unity serializes it; a value stored with the component in a scene or prefab
    /// replaces the 300 the constructor writes, because deserialization happens after construction.
    /// </summary>
    public float degreesPerSecond;

    /// <summary>
    /// False until the first Update has run the texture lookup. Update sets it right after the
    /// lookup whether or not any type or id branch matched, so an unrecognised type or id is never
    /// tried again for this object.
    /// </summary>
    public bool CubeInstanced;

    /// <summary>
    /// Only sets a field default and touches no Unity API. That matters because Unity itself runs
    /// MonoBehaviour constructors while creating and deserializing components, where calls into the
    /// engine are not allowed; anything that needs the scene belongs in Start or Update.
    /// </summary>
    public Block10Texture()
    {
        this.degreesPerSecond = 300f;
    }

    /// <summary>
    /// Unity calls Start once, before this object's first Update, so clearing the flag here makes
    /// the next Update run the texture lookup even if a true value was saved with the component.
    /// </summary>
    public virtual void Start()
    {
        this.CubeInstanced = false;
    }

    /// <summary>
    /// Unity calls this once per frame while the component is enabled and its object is active. It
    /// does two jobs in order: the one-time texture assignment, then one step of whichever
    /// animation the shared state asks for. All motion is a fixed amount per frame, not scaled by
    /// Time.deltaTime, so speed depends on frame rate: at 60 frames per second the 5-degree forward
    /// turn covers 180 degrees in 36 frames, about 0.6 s, while at 30 frames per second the same
    /// turn takes about 1.2 s.
    /// </summary>
    public virtual void Update()
    {
        // Always true, so the later test Placement.Matching == matchingState is the same as
        // testing Matching itself; since it is the else of !Placement.Matching, that branch runs
        // on every frame where Matching is true.
        bool matchingState = true;
        // Because the lookup runs in the first Update and not in Start, it sees Placement's arrays
        // as they are on that frame. Whatever BlockType[9] and BlockID[9] hold at that moment
        // fixes the texture for the object's whole lifetime; later changes to those entries are
        // not picked up.
        if (!this.CubeInstanced)
        {
            // Two type codes are recognised: "P" selects the Players folder and "N" the Names
            // folder. C# string == compares ordinally, so a lowercase "p", a padded " P" or a null
            // entry matches neither branch and leaves the material's current texture in place.
            if (Placement.BlockType[9] == "P")
            {
                // Maps the id string to a resource path by exact text match for "1" through "281";
                // for example BlockID[9] == "42" loads "Players/42". An id with leading zeros such
                // as "042", a sign, spaces or a value above 281 matches no branch and leaves the
                // texture unchanged. Resources.Load returns null when no asset exists at the path,
                // and as Texture yields null when the asset is not a Texture, so either case sets
                // mainTexture to null rather than throwing. Reading renderer.material gives this
                // renderer its own material instance, so the new texture does not spread to other
                // objects sharing the original material.
                if (Placement.BlockID[9] == "1") { base.renderer.material.mainTexture = Resources.Load("Players/1") as Texture; }
                else if (Placement.BlockID[9] == "2") { base.renderer.material.mainTexture = Resources.Load("Players/2") as Texture; }
                else if (Placement.BlockID[9] == "3") { base.renderer.material.mainTexture = Resources.Load("Players/3") as Texture; }
                else if (Placement.BlockID[9] == "4") { base.renderer.material.mainTexture = Resources.Load("Players/4") as Texture; }
                else if (Placement.BlockID[9] == "5") { base.renderer.material.mainTexture = Resources.Load("Players/5") as Texture; }
                else if (Placement.BlockID[9] == "6") { base.renderer.material.mainTexture = Resources.Load("Players/6") as Texture; }
                else if (Placement.BlockID[9] == "7") { base.renderer.material.mainTexture = Resources.Load("Players/7") as Texture; }
                else if (Placement.BlockID[9] == "8") { base.renderer.material.mainTexture = Resources.Load("Players/8") as Texture; }
                else if (Placement.BlockID[9] == "9") { base.renderer.material.mainTexture = Resources.Load("Players/9") as Texture; }
                else if (Placement.BlockID[9] == "10") { base.renderer.material.mainTexture = Resources.Load("Players/10") as Texture; }
                else if (Placement.BlockID[9] == "11") { base.renderer.material.mainTexture = Resources.Load("Players/11") as Texture; }
                else if (Placement.BlockID[9] == "12") { base.renderer.material.mainTexture = Resources.Load("Players/12") as Texture; }
                else if (Placement.BlockID[9] == "13") { base.renderer.material.mainTexture = Resources.Load("Players/13") as Texture; }
                else if (Placement.BlockID[9] == "14") { base.renderer.material.mainTexture = Resources.Load("Players/14") as Texture; }
                else if (Placement.BlockID[9] == "15") { base.renderer.material.mainTexture = Resources.Load("Players/15") as Texture; }
                else if (Placement.BlockID[9] == "16") { base.renderer.material.mainTexture = Resources.Load("Players/16") as Texture; }
                else if (Placement.BlockID[9] == "17") { base.renderer.material.mainTexture = Resources.Load("Players/17") as Texture; }
                else if (Placement.BlockID[9] == "18") { base.renderer.material.mainTexture = Resources.Load("Players/18") as Texture; }
                else if (Placement.BlockID[9] == "19") { base.renderer.material.mainTexture = Resources.Load("Players/19") as Texture; }
                else if (Placement.BlockID[9] == "20") { base.renderer.material.mainTexture = Resources.Load("Players/20") as Texture; }
                else if (Placement.BlockID[9] == "21") { base.renderer.material.mainTexture = Resources.Load("Players/21") as Texture; }
                else if (Placement.BlockID[9] == "22") { base.renderer.material.mainTexture = Resources.Load("Players/22") as Texture; }
                else if (Placement.BlockID[9] == "23") { base.renderer.material.mainTexture = Resources.Load("Players/23") as Texture; }
                else if (Placement.BlockID[9] == "24") { base.renderer.material.mainTexture = Resources.Load("Players/24") as Texture; }
                else if (Placement.BlockID[9] == "25") { base.renderer.material.mainTexture = Resources.Load("Players/25") as Texture; }
                else if (Placement.BlockID[9] == "26") { base.renderer.material.mainTexture = Resources.Load("Players/26") as Texture; }
                else if (Placement.BlockID[9] == "27") { base.renderer.material.mainTexture = Resources.Load("Players/27") as Texture; }
                else if (Placement.BlockID[9] == "28") { base.renderer.material.mainTexture = Resources.Load("Players/28") as Texture; }
                else if (Placement.BlockID[9] == "29") { base.renderer.material.mainTexture = Resources.Load("Players/29") as Texture; }
                else if (Placement.BlockID[9] == "30") { base.renderer.material.mainTexture = Resources.Load("Players/30") as Texture; }
                else if (Placement.BlockID[9] == "31") { base.renderer.material.mainTexture = Resources.Load("Players/31") as Texture; }
                else if (Placement.BlockID[9] == "32") { base.renderer.material.mainTexture = Resources.Load("Players/32") as Texture; }
                else if (Placement.BlockID[9] == "33") { base.renderer.material.mainTexture = Resources.Load("Players/33") as Texture; }
                else if (Placement.BlockID[9] == "34") { base.renderer.material.mainTexture = Resources.Load("Players/34") as Texture; }
                else if (Placement.BlockID[9] == "35") { base.renderer.material.mainTexture = Resources.Load("Players/35") as Texture; }
                else if (Placement.BlockID[9] == "36") { base.renderer.material.mainTexture = Resources.Load("Players/36") as Texture; }
                else if (Placement.BlockID[9] == "37") { base.renderer.material.mainTexture = Resources.Load("Players/37") as Texture; }
                else if (Placement.BlockID[9] == "38") { base.renderer.material.mainTexture = Resources.Load("Players/38") as Texture; }
                else if (Placement.BlockID[9] == "39") { base.renderer.material.mainTexture = Resources.Load("Players/39") as Texture; }
                else if (Placement.BlockID[9] == "40") { base.renderer.material.mainTexture = Resources.Load("Players/40") as Texture; }
                else if (Placement.BlockID[9] == "41") { base.renderer.material.mainTexture = Resources.Load("Players/41") as Texture; }
                else if (Placement.BlockID[9] == "42") { base.renderer.material.mainTexture = Resources.Load("Players/42") as Texture; }
                else if (Placement.BlockID[9] == "43") { base.renderer.material.mainTexture = Resources.Load("Players/43") as Texture; }
                else if (Placement.BlockID[9] == "44") { base.renderer.material.mainTexture = Resources.Load("Players/44") as Texture; }
                else if (Placement.BlockID[9] == "45") { base.renderer.material.mainTexture = Resources.Load("Players/45") as Texture; }
                else if (Placement.BlockID[9] == "46") { base.renderer.material.mainTexture = Resources.Load("Players/46") as Texture; }
                else if (Placement.BlockID[9] == "47") { base.renderer.material.mainTexture = Resources.Load("Players/47") as Texture; }
                else if (Placement.BlockID[9] == "48") { base.renderer.material.mainTexture = Resources.Load("Players/48") as Texture; }
                else if (Placement.BlockID[9] == "49") { base.renderer.material.mainTexture = Resources.Load("Players/49") as Texture; }
                else if (Placement.BlockID[9] == "50") { base.renderer.material.mainTexture = Resources.Load("Players/50") as Texture; }
                else if (Placement.BlockID[9] == "51") { base.renderer.material.mainTexture = Resources.Load("Players/51") as Texture; }
                else if (Placement.BlockID[9] == "52") { base.renderer.material.mainTexture = Resources.Load("Players/52") as Texture; }
                else if (Placement.BlockID[9] == "53") { base.renderer.material.mainTexture = Resources.Load("Players/53") as Texture; }
                else if (Placement.BlockID[9] == "54") { base.renderer.material.mainTexture = Resources.Load("Players/54") as Texture; }
                else if (Placement.BlockID[9] == "55") { base.renderer.material.mainTexture = Resources.Load("Players/55") as Texture; }
                else if (Placement.BlockID[9] == "56") { base.renderer.material.mainTexture = Resources.Load("Players/56") as Texture; }
                else if (Placement.BlockID[9] == "57") { base.renderer.material.mainTexture = Resources.Load("Players/57") as Texture; }
                else if (Placement.BlockID[9] == "58") { base.renderer.material.mainTexture = Resources.Load("Players/58") as Texture; }
                else if (Placement.BlockID[9] == "59") { base.renderer.material.mainTexture = Resources.Load("Players/59") as Texture; }
                else if (Placement.BlockID[9] == "60") { base.renderer.material.mainTexture = Resources.Load("Players/60") as Texture; }
                else if (Placement.BlockID[9] == "61") { base.renderer.material.mainTexture = Resources.Load("Players/61") as Texture; }
                else if (Placement.BlockID[9] == "62") { base.renderer.material.mainTexture = Resources.Load("Players/62") as Texture; }
                else if (Placement.BlockID[9] == "63") { base.renderer.material.mainTexture = Resources.Load("Players/63") as Texture; }
                else if (Placement.BlockID[9] == "64") { base.renderer.material.mainTexture = Resources.Load("Players/64") as Texture; }
                else if (Placement.BlockID[9] == "65") { base.renderer.material.mainTexture = Resources.Load("Players/65") as Texture; }
                else if (Placement.BlockID[9] == "66") { base.renderer.material.mainTexture = Resources.Load("Players/66") as Texture; }
                else if (Placement.BlockID[9] == "67") { base.renderer.material.mainTexture = Resources.Load("Players/67") as Texture; }
                else if (Placement.BlockID[9] == "68") { base.renderer.material.mainTexture = Resources.Load("Players/68") as Texture; }
                else if (Placement.BlockID[9] == "69") { base.renderer.material.mainTexture = Resources.Load("Players/69") as Texture; }
                else if (Placement.BlockID[9] == "70") { base.renderer.material.mainTexture = Resources.Load("Players/70") as Texture; }
                else if (Placement.BlockID[9] == "71") { base.renderer.material.mainTexture = Resources.Load("Players/71") as Texture; }
                else if (Placement.BlockID[9] == "72") { base.renderer.material.mainTexture = Resources.Load("Players/72") as Texture; }
                else if (Placement.BlockID[9] == "73") { base.renderer.material.mainTexture = Resources.Load("Players/73") as Texture; }
                else if (Placement.BlockID[9] == "74") { base.renderer.material.mainTexture = Resources.Load("Players/74") as Texture; }
                else if (Placement.BlockID[9] == "75") { base.renderer.material.mainTexture = Resources.Load("Players/75") as Texture; }
                else if (Placement.BlockID[9] == "76") { base.renderer.material.mainTexture = Resources.Load("Players/76") as Texture; }
                else if (Placement.BlockID[9] == "77") { base.renderer.material.mainTexture = Resources.Load("Players/77") as Texture; }
                else if (Placement.BlockID[9] == "78") { base.renderer.material.mainTexture = Resources.Load("Players/78") as Texture; }
                else if (Placement.BlockID[9] == "79") { base.renderer.material.mainTexture = Resources.Load("Players/79") as Texture; }
                else if (Placement.BlockID[9] == "80") { base.renderer.material.mainTexture = Resources.Load("Players/80") as Texture; }
                else if (Placement.BlockID[9] == "81") { base.renderer.material.mainTexture = Resources.Load("Players/81") as Texture; }
                else if (Placement.BlockID[9] == "82") { base.renderer.material.mainTexture = Resources.Load("Players/82") as Texture; }
                else if (Placement.BlockID[9] == "83") { base.renderer.material.mainTexture = Resources.Load("Players/83") as Texture; }
                else if (Placement.BlockID[9] == "84") { base.renderer.material.mainTexture = Resources.Load("Players/84") as Texture; }
                else if (Placement.BlockID[9] == "85") { base.renderer.material.mainTexture = Resources.Load("Players/85") as Texture; }
                else if (Placement.BlockID[9] == "86") { base.renderer.material.mainTexture = Resources.Load("Players/86") as Texture; }
                else if (Placement.BlockID[9] == "87") { base.renderer.material.mainTexture = Resources.Load("Players/87") as Texture; }
                else if (Placement.BlockID[9] == "88") { base.renderer.material.mainTexture = Resources.Load("Players/88") as Texture; }
                else if (Placement.BlockID[9] == "89") { base.renderer.material.mainTexture = Resources.Load("Players/89") as Texture; }
                else if (Placement.BlockID[9] == "90") { base.renderer.material.mainTexture = Resources.Load("Players/90") as Texture; }
                else if (Placement.BlockID[9] == "91") { base.renderer.material.mainTexture = Resources.Load("Players/91") as Texture; }
                else if (Placement.BlockID[9] == "92") { base.renderer.material.mainTexture = Resources.Load("Players/92") as Texture; }
                else if (Placement.BlockID[9] == "93") { base.renderer.material.mainTexture = Resources.Load("Players/93") as Texture; }
                else if (Placement.BlockID[9] == "94") { base.renderer.material.mainTexture = Resources.Load("Players/94") as Texture; }
                else if (Placement.BlockID[9] == "95") { base.renderer.material.mainTexture = Resources.Load("Players/95") as Texture; }
                else if (Placement.BlockID[9] == "96") { base.renderer.material.mainTexture = Resources.Load("Players/96") as Texture; }
                else if (Placement.BlockID[9] == "97") { base.renderer.material.mainTexture = Resources.Load("Players/97") as Texture; }
                else if (Placement.BlockID[9] == "98") { base.renderer.material.mainTexture = Resources.Load("Players/98") as Texture; }
                else if (Placement.BlockID[9] == "99") { base.renderer.material.mainTexture = Resources.Load("Players/99") as Texture; }
                else if (Placement.BlockID[9] == "100") { base.renderer.material.mainTexture = Resources.Load("Players/100") as Texture; }
                else if (Placement.BlockID[9] == "101") { base.renderer.material.mainTexture = Resources.Load("Players/101") as Texture; }
                else if (Placement.BlockID[9] == "102") { base.renderer.material.mainTexture = Resources.Load("Players/102") as Texture; }
                else if (Placement.BlockID[9] == "103") { base.renderer.material.mainTexture = Resources.Load("Players/103") as Texture; }
                else if (Placement.BlockID[9] == "104") { base.renderer.material.mainTexture = Resources.Load("Players/104") as Texture; }
                else if (Placement.BlockID[9] == "105") { base.renderer.material.mainTexture = Resources.Load("Players/105") as Texture; }
                else if (Placement.BlockID[9] == "106") { base.renderer.material.mainTexture = Resources.Load("Players/106") as Texture; }
                else if (Placement.BlockID[9] == "107") { base.renderer.material.mainTexture = Resources.Load("Players/107") as Texture; }
                else if (Placement.BlockID[9] == "108") { base.renderer.material.mainTexture = Resources.Load("Players/108") as Texture; }
                else if (Placement.BlockID[9] == "109") { base.renderer.material.mainTexture = Resources.Load("Players/109") as Texture; }
                else if (Placement.BlockID[9] == "110") { base.renderer.material.mainTexture = Resources.Load("Players/110") as Texture; }
                else if (Placement.BlockID[9] == "111") { base.renderer.material.mainTexture = Resources.Load("Players/111") as Texture; }
                else if (Placement.BlockID[9] == "112") { base.renderer.material.mainTexture = Resources.Load("Players/112") as Texture; }
                else if (Placement.BlockID[9] == "113") { base.renderer.material.mainTexture = Resources.Load("Players/113") as Texture; }
                else if (Placement.BlockID[9] == "114") { base.renderer.material.mainTexture = Resources.Load("Players/114") as Texture; }
                else if (Placement.BlockID[9] == "115") { base.renderer.material.mainTexture = Resources.Load("Players/115") as Texture; }
                else if (Placement.BlockID[9] == "116") { base.renderer.material.mainTexture = Resources.Load("Players/116") as Texture; }
                else if (Placement.BlockID[9] == "117") { base.renderer.material.mainTexture = Resources.Load("Players/117") as Texture; }
                else if (Placement.BlockID[9] == "118") { base.renderer.material.mainTexture = Resources.Load("Players/118") as Texture; }
                else if (Placement.BlockID[9] == "119") { base.renderer.material.mainTexture = Resources.Load("Players/119") as Texture; }
                else if (Placement.BlockID[9] == "120") { base.renderer.material.mainTexture = Resources.Load("Players/120") as Texture; }
                else if (Placement.BlockID[9] == "121") { base.renderer.material.mainTexture = Resources.Load("Players/121") as Texture; }
                else if (Placement.BlockID[9] == "122") { base.renderer.material.mainTexture = Resources.Load("Players/122") as Texture; }
                else if (Placement.BlockID[9] == "123") { base.renderer.material.mainTexture = Resources.Load("Players/123") as Texture; }
                else if (Placement.BlockID[9] == "124") { base.renderer.material.mainTexture = Resources.Load("Players/124") as Texture; }
                else if (Placement.BlockID[9] == "125") { base.renderer.material.mainTexture = Resources.Load("Players/125") as Texture; }
                else if (Placement.BlockID[9] == "126") { base.renderer.material.mainTexture = Resources.Load("Players/126") as Texture; }
                else if (Placement.BlockID[9] == "127") { base.renderer.material.mainTexture = Resources.Load("Players/127") as Texture; }
                else if (Placement.BlockID[9] == "128") { base.renderer.material.mainTexture = Resources.Load("Players/128") as Texture; }
                else if (Placement.BlockID[9] == "129") { base.renderer.material.mainTexture = Resources.Load("Players/129") as Texture; }
                else if (Placement.BlockID[9] == "130") { base.renderer.material.mainTexture = Resources.Load("Players/130") as Texture; }
                else if (Placement.BlockID[9] == "131") { base.renderer.material.mainTexture = Resources.Load("Players/131") as Texture; }
                else if (Placement.BlockID[9] == "132") { base.renderer.material.mainTexture = Resources.Load("Players/132") as Texture; }
                else if (Placement.BlockID[9] == "133") { base.renderer.material.mainTexture = Resources.Load("Players/133") as Texture; }
                else if (Placement.BlockID[9] == "134") { base.renderer.material.mainTexture = Resources.Load("Players/134") as Texture; }
                else if (Placement.BlockID[9] == "135") { base.renderer.material.mainTexture = Resources.Load("Players/135") as Texture; }
                else if (Placement.BlockID[9] == "136") { base.renderer.material.mainTexture = Resources.Load("Players/136") as Texture; }
                else if (Placement.BlockID[9] == "137") { base.renderer.material.mainTexture = Resources.Load("Players/137") as Texture; }
                else if (Placement.BlockID[9] == "138") { base.renderer.material.mainTexture = Resources.Load("Players/138") as Texture; }
                else if (Placement.BlockID[9] == "139") { base.renderer.material.mainTexture = Resources.Load("Players/139") as Texture; }
                else if (Placement.BlockID[9] == "140") { base.renderer.material.mainTexture = Resources.Load("Players/140") as Texture; }
                else if (Placement.BlockID[9] == "141") { base.renderer.material.mainTexture = Resources.Load("Players/141") as Texture; }
                else if (Placement.BlockID[9] == "142") { base.renderer.material.mainTexture = Resources.Load("Players/142") as Texture; }
                else if (Placement.BlockID[9] == "143") { base.renderer.material.mainTexture = Resources.Load("Players/143") as Texture; }
                else if (Placement.BlockID[9] == "144") { base.renderer.material.mainTexture = Resources.Load("Players/144") as Texture; }
                else if (Placement.BlockID[9] == "145") { base.renderer.material.mainTexture = Resources.Load("Players/145") as Texture; }
                else if (Placement.BlockID[9] == "146") { base.renderer.material.mainTexture = Resources.Load("Players/146") as Texture; }
                else if (Placement.BlockID[9] == "147") { base.renderer.material.mainTexture = Resources.Load("Players/147") as Texture; }
                else if (Placement.BlockID[9] == "148") { base.renderer.material.mainTexture = Resources.Load("Players/148") as Texture; }
                else if (Placement.BlockID[9] == "149") { base.renderer.material.mainTexture = Resources.Load("Players/149") as Texture; }
                else if (Placement.BlockID[9] == "150") { base.renderer.material.mainTexture = Resources.Load("Players/150") as Texture; }
                else if (Placement.BlockID[9] == "151") { base.renderer.material.mainTexture = Resources.Load("Players/151") as Texture; }
                else if (Placement.BlockID[9] == "152") { base.renderer.material.mainTexture = Resources.Load("Players/152") as Texture; }
                else if (Placement.BlockID[9] == "153") { base.renderer.material.mainTexture = Resources.Load("Players/153") as Texture; }
                else if (Placement.BlockID[9] == "154") { base.renderer.material.mainTexture = Resources.Load("Players/154") as Texture; }
                else if (Placement.BlockID[9] == "155") { base.renderer.material.mainTexture = Resources.Load("Players/155") as Texture; }
                else if (Placement.BlockID[9] == "156") { base.renderer.material.mainTexture = Resources.Load("Players/156") as Texture; }
                else if (Placement.BlockID[9] == "157") { base.renderer.material.mainTexture = Resources.Load("Players/157") as Texture; }
                else if (Placement.BlockID[9] == "158") { base.renderer.material.mainTexture = Resources.Load("Players/158") as Texture; }
                else if (Placement.BlockID[9] == "159") { base.renderer.material.mainTexture = Resources.Load("Players/159") as Texture; }
                else if (Placement.BlockID[9] == "160") { base.renderer.material.mainTexture = Resources.Load("Players/160") as Texture; }
                else if (Placement.BlockID[9] == "161") { base.renderer.material.mainTexture = Resources.Load("Players/161") as Texture; }
                else if (Placement.BlockID[9] == "162") { base.renderer.material.mainTexture = Resources.Load("Players/162") as Texture; }
                else if (Placement.BlockID[9] == "163") { base.renderer.material.mainTexture = Resources.Load("Players/163") as Texture; }
                else if (Placement.BlockID[9] == "164") { base.renderer.material.mainTexture = Resources.Load("Players/164") as Texture; }
                else if (Placement.BlockID[9] == "165") { base.renderer.material.mainTexture = Resources.Load("Players/165") as Texture; }
                else if (Placement.BlockID[9] == "166") { base.renderer.material.mainTexture = Resources.Load("Players/166") as Texture; }
                else if (Placement.BlockID[9] == "167") { base.renderer.material.mainTexture = Resources.Load("Players/167") as Texture; }
                else if (Placement.BlockID[9] == "168") { base.renderer.material.mainTexture = Resources.Load("Players/168") as Texture; }
                else if (Placement.BlockID[9] == "169") { base.renderer.material.mainTexture = Resources.Load("Players/169") as Texture; }
                else if (Placement.BlockID[9] == "170") { base.renderer.material.mainTexture = Resources.Load("Players/170") as Texture; }
                else if (Placement.BlockID[9] == "171") { base.renderer.material.mainTexture = Resources.Load("Players/171") as Texture; }
                else if (Placement.BlockID[9] == "172") { base.renderer.material.mainTexture = Resources.Load("Players/172") as Texture; }
                else if (Placement.BlockID[9] == "173") { base.renderer.material.mainTexture = Resources.Load("Players/173") as Texture; }
                else if (Placement.BlockID[9] == "174") { base.renderer.material.mainTexture = Resources.Load("Players/174") as Texture; }
                else if (Placement.BlockID[9] == "175") { base.renderer.material.mainTexture = Resources.Load("Players/175") as Texture; }
                else if (Placement.BlockID[9] == "176") { base.renderer.material.mainTexture = Resources.Load("Players/176") as Texture; }
                else if (Placement.BlockID[9] == "177") { base.renderer.material.mainTexture = Resources.Load("Players/177") as Texture; }
                else if (Placement.BlockID[9] == "178") { base.renderer.material.mainTexture = Resources.Load("Players/178") as Texture; }
                else if (Placement.BlockID[9] == "179") { base.renderer.material.mainTexture = Resources.Load("Players/179") as Texture; }
                else if (Placement.BlockID[9] == "180") { base.renderer.material.mainTexture = Resources.Load("Players/180") as Texture; }
                else if (Placement.BlockID[9] == "181") { base.renderer.material.mainTexture = Resources.Load("Players/181") as Texture; }
                else if (Placement.BlockID[9] == "182") { base.renderer.material.mainTexture = Resources.Load("Players/182") as Texture; }
                else if (Placement.BlockID[9] == "183") { base.renderer.material.mainTexture = Resources.Load("Players/183") as Texture; }
                else if (Placement.BlockID[9] == "184") { base.renderer.material.mainTexture = Resources.Load("Players/184") as Texture; }
                else if (Placement.BlockID[9] == "185") { base.renderer.material.mainTexture = Resources.Load("Players/185") as Texture; }
                else if (Placement.BlockID[9] == "186") { base.renderer.material.mainTexture = Resources.Load("Players/186") as Texture; }
                else if (Placement.BlockID[9] == "187") { base.renderer.material.mainTexture = Resources.Load("Players/187") as Texture; }
                else if (Placement.BlockID[9] == "188") { base.renderer.material.mainTexture = Resources.Load("Players/188") as Texture; }
                else if (Placement.BlockID[9] == "189") { base.renderer.material.mainTexture = Resources.Load("Players/189") as Texture; }
                else if (Placement.BlockID[9] == "190") { base.renderer.material.mainTexture = Resources.Load("Players/190") as Texture; }
                else if (Placement.BlockID[9] == "191") { base.renderer.material.mainTexture = Resources.Load("Players/191") as Texture; }
                else if (Placement.BlockID[9] == "192") { base.renderer.material.mainTexture = Resources.Load("Players/192") as Texture; }
                else if (Placement.BlockID[9] == "193") { base.renderer.material.mainTexture = Resources.Load("Players/193") as Texture; }
                else if (Placement.BlockID[9] == "194") { base.renderer.material.mainTexture = Resources.Load("Players/194") as Texture; }
                else if (Placement.BlockID[9] == "195") { base.renderer.material.mainTexture = Resources.Load("Players/195") as Texture; }
                else if (Placement.BlockID[9] == "196") { base.renderer.material.mainTexture = Resources.Load("Players/196") as Texture; }
                else if (Placement.BlockID[9] == "197") { base.renderer.material.mainTexture = Resources.Load("Players/197") as Texture; }
                else if (Placement.BlockID[9] == "198") { base.renderer.material.mainTexture = Resources.Load("Players/198") as Texture; }
                else if (Placement.BlockID[9] == "199") { base.renderer.material.mainTexture = Resources.Load("Players/199") as Texture; }
                else if (Placement.BlockID[9] == "200") { base.renderer.material.mainTexture = Resources.Load("Players/200") as Texture; }
                else if (Placement.BlockID[9] == "201") { base.renderer.material.mainTexture = Resources.Load("Players/201") as Texture; }
                else if (Placement.BlockID[9] == "202") { base.renderer.material.mainTexture = Resources.Load("Players/202") as Texture; }
                else if (Placement.BlockID[9] == "203") { base.renderer.material.mainTexture = Resources.Load("Players/203") as Texture; }
                else if (Placement.BlockID[9] == "204") { base.renderer.material.mainTexture = Resources.Load("Players/204") as Texture; }
                else if (Placement.BlockID[9] == "205") { base.renderer.material.mainTexture = Resources.Load("Players/205") as Texture; }
                else if (Placement.BlockID[9] == "206") { base.renderer.material.mainTexture = Resources.Load("Players/206") as Texture; }
                else if (Placement.BlockID[9] == "207") { base.renderer.material.mainTexture = Resources.Load("Players/207") as Texture; }
                else if (Placement.BlockID[9] == "208") { base.renderer.material.mainTexture = Resources.Load("Players/208") as Texture; }
                else if (Placement.BlockID[9] == "209") { base.renderer.material.mainTexture = Resources.Load("Players/209") as Texture; }
                else if (Placement.BlockID[9] == "210") { base.renderer.material.mainTexture = Resources.Load("Players/210") as Texture; }
                else if (Placement.BlockID[9] == "211") { base.renderer.material.mainTexture = Resources.Load("Players/211") as Texture; }
                else if (Placement.BlockID[9] == "212") { base.renderer.material.mainTexture = Resources.Load("Players/212") as Texture; }
                else if (Placement.BlockID[9] == "213") { base.renderer.material.mainTexture = Resources.Load("Players/213") as Texture; }
                else if (Placement.BlockID[9] == "214") { base.renderer.material.mainTexture = Resources.Load("Players/214") as Texture; }
                else if (Placement.BlockID[9] == "215") { base.renderer.material.mainTexture = Resources.Load("Players/215") as Texture; }
                else if (Placement.BlockID[9] == "216") { base.renderer.material.mainTexture = Resources.Load("Players/216") as Texture; }
                else if (Placement.BlockID[9] == "217") { base.renderer.material.mainTexture = Resources.Load("Players/217") as Texture; }
                else if (Placement.BlockID[9] == "218") { base.renderer.material.mainTexture = Resources.Load("Players/218") as Texture; }
                else if (Placement.BlockID[9] == "219") { base.renderer.material.mainTexture = Resources.Load("Players/219") as Texture; }
                else if (Placement.BlockID[9] == "220") { base.renderer.material.mainTexture = Resources.Load("Players/220") as Texture; }
                else if (Placement.BlockID[9] == "221") { base.renderer.material.mainTexture = Resources.Load("Players/221") as Texture; }
                else if (Placement.BlockID[9] == "222") { base.renderer.material.mainTexture = Resources.Load("Players/222") as Texture; }
                else if (Placement.BlockID[9] == "223") { base.renderer.material.mainTexture = Resources.Load("Players/223") as Texture; }
                else if (Placement.BlockID[9] == "224") { base.renderer.material.mainTexture = Resources.Load("Players/224") as Texture; }
                else if (Placement.BlockID[9] == "225") { base.renderer.material.mainTexture = Resources.Load("Players/225") as Texture; }
                else if (Placement.BlockID[9] == "226") { base.renderer.material.mainTexture = Resources.Load("Players/226") as Texture; }
                else if (Placement.BlockID[9] == "227") { base.renderer.material.mainTexture = Resources.Load("Players/227") as Texture; }
                else if (Placement.BlockID[9] == "228") { base.renderer.material.mainTexture = Resources.Load("Players/228") as Texture; }
                else if (Placement.BlockID[9] == "229") { base.renderer.material.mainTexture = Resources.Load("Players/229") as Texture; }
                else if (Placement.BlockID[9] == "230") { base.renderer.material.mainTexture = Resources.Load("Players/230") as Texture; }
                else if (Placement.BlockID[9] == "231") { base.renderer.material.mainTexture = Resources.Load("Players/231") as Texture; }
                else if (Placement.BlockID[9] == "232") { base.renderer.material.mainTexture = Resources.Load("Players/232") as Texture; }
                else if (Placement.BlockID[9] == "233") { base.renderer.material.mainTexture = Resources.Load("Players/233") as Texture; }
                else if (Placement.BlockID[9] == "234") { base.renderer.material.mainTexture = Resources.Load("Players/234") as Texture; }
                else if (Placement.BlockID[9] == "235") { base.renderer.material.mainTexture = Resources.Load("Players/235") as Texture; }
                else if (Placement.BlockID[9] == "236") { base.renderer.material.mainTexture = Resources.Load("Players/236") as Texture; }
                else if (Placement.BlockID[9] == "237") { base.renderer.material.mainTexture = Resources.Load("Players/237") as Texture; }
                else if (Placement.BlockID[9] == "238") { base.renderer.material.mainTexture = Resources.Load("Players/238") as Texture; }
                else if (Placement.BlockID[9] == "239") { base.renderer.material.mainTexture = Resources.Load("Players/239") as Texture; }
                else if (Placement.BlockID[9] == "240") { base.renderer.material.mainTexture = Resources.Load("Players/240") as Texture; }
                else if (Placement.BlockID[9] == "241") { base.renderer.material.mainTexture = Resources.Load("Players/241") as Texture; }
                else if (Placement.BlockID[9] == "242") { base.renderer.material.mainTexture = Resources.Load("Players/242") as Texture; }
                else if (Placement.BlockID[9] == "243") { base.renderer.material.mainTexture = Resources.Load("Players/243") as Texture; }
                else if (Placement.BlockID[9] == "244") { base.renderer.material.mainTexture = Resources.Load("Players/244") as Texture; }
                else if (Placement.BlockID[9] == "245") { base.renderer.material.mainTexture = Resources.Load("Players/245") as Texture; }
                else if (Placement.BlockID[9] == "246") { base.renderer.material.mainTexture = Resources.Load("Players/246") as Texture; }
                else if (Placement.BlockID[9] == "247") { base.renderer.material.mainTexture = Resources.Load("Players/247") as Texture; }
                else if (Placement.BlockID[9] == "248") { base.renderer.material.mainTexture = Resources.Load("Players/248") as Texture; }
                else if (Placement.BlockID[9] == "249") { base.renderer.material.mainTexture = Resources.Load("Players/249") as Texture; }
                else if (Placement.BlockID[9] == "250") { base.renderer.material.mainTexture = Resources.Load("Players/250") as Texture; }
                else if (Placement.BlockID[9] == "251") { base.renderer.material.mainTexture = Resources.Load("Players/251") as Texture; }
                else if (Placement.BlockID[9] == "252") { base.renderer.material.mainTexture = Resources.Load("Players/252") as Texture; }
                else if (Placement.BlockID[9] == "253") { base.renderer.material.mainTexture = Resources.Load("Players/253") as Texture; }
                else if (Placement.BlockID[9] == "254") { base.renderer.material.mainTexture = Resources.Load("Players/254") as Texture; }
                else if (Placement.BlockID[9] == "255") { base.renderer.material.mainTexture = Resources.Load("Players/255") as Texture; }
                else if (Placement.BlockID[9] == "256") { base.renderer.material.mainTexture = Resources.Load("Players/256") as Texture; }
                else if (Placement.BlockID[9] == "257") { base.renderer.material.mainTexture = Resources.Load("Players/257") as Texture; }
                else if (Placement.BlockID[9] == "258") { base.renderer.material.mainTexture = Resources.Load("Players/258") as Texture; }
                else if (Placement.BlockID[9] == "259") { base.renderer.material.mainTexture = Resources.Load("Players/259") as Texture; }
                else if (Placement.BlockID[9] == "260") { base.renderer.material.mainTexture = Resources.Load("Players/260") as Texture; }
                else if (Placement.BlockID[9] == "261") { base.renderer.material.mainTexture = Resources.Load("Players/261") as Texture; }
                else if (Placement.BlockID[9] == "262") { base.renderer.material.mainTexture = Resources.Load("Players/262") as Texture; }
                else if (Placement.BlockID[9] == "263") { base.renderer.material.mainTexture = Resources.Load("Players/263") as Texture; }
                else if (Placement.BlockID[9] == "264") { base.renderer.material.mainTexture = Resources.Load("Players/264") as Texture; }
                else if (Placement.BlockID[9] == "265") { base.renderer.material.mainTexture = Resources.Load("Players/265") as Texture; }
                else if (Placement.BlockID[9] == "266") { base.renderer.material.mainTexture = Resources.Load("Players/266") as Texture; }
                else if (Placement.BlockID[9] == "267") { base.renderer.material.mainTexture = Resources.Load("Players/267") as Texture; }
                else if (Placement.BlockID[9] == "268") { base.renderer.material.mainTexture = Resources.Load("Players/268") as Texture; }
                else if (Placement.BlockID[9] == "269") { base.renderer.material.mainTexture = Resources.Load("Players/269") as Texture; }
                else if (Placement.BlockID[9] == "270") { base.renderer.material.mainTexture = Resources.Load("Players/270") as Texture; }
                else if (Placement.BlockID[9] == "271") { base.renderer.material.mainTexture = Resources.Load("Players/271") as Texture; }
                else if (Placement.BlockID[9] == "272") { base.renderer.material.mainTexture = Resources.Load("Players/272") as Texture; }
                else if (Placement.BlockID[9] == "273") { base.renderer.material.mainTexture = Resources.Load("Players/273") as Texture; }
                else if (Placement.BlockID[9] == "274") { base.renderer.material.mainTexture = Resources.Load("Players/274") as Texture; }
                else if (Placement.BlockID[9] == "275") { base.renderer.material.mainTexture = Resources.Load("Players/275") as Texture; }
                else if (Placement.BlockID[9] == "276") { base.renderer.material.mainTexture = Resources.Load("Players/276") as Texture; }
                else if (Placement.BlockID[9] == "277") { base.renderer.material.mainTexture = Resources.Load("Players/277") as Texture; }
                else if (Placement.BlockID[9] == "278") { base.renderer.material.mainTexture = Resources.Load("Players/278") as Texture; }
                else if (Placement.BlockID[9] == "279") { base.renderer.material.mainTexture = Resources.Load("Players/279") as Texture; }
                else if (Placement.BlockID[9] == "280") { base.renderer.material.mainTexture = Resources.Load("Players/280") as Texture; }
                else if (Placement.BlockID[9] == "281") { base.renderer.material.mainTexture = Resources.Load("Players/281") as Texture; }
            }
            else if (Placement.BlockType[9] == "N")
            {
                // Same mapping as the Players chain but with the Names folder: BlockID[9] == "7"
                // loads "Names/7", and the same id range, exact-text rule and null outcomes apply.
                // The tests run top to bottom, so an id near the end of the range costs up to 281
                // string comparisons, but because of CubeInstanced this happens once per object,
                // not every frame.
                if (Placement.BlockID[9] == "1") { base.renderer.material.mainTexture = Resources.Load("Names/1") as Texture; }
                else if (Placement.BlockID[9] == "2") { base.renderer.material.mainTexture = Resources.Load("Names/2") as Texture; }
                else if (Placement.BlockID[9] == "3") { base.renderer.material.mainTexture = Resources.Load("Names/3") as Texture; }
                else if (Placement.BlockID[9] == "4") { base.renderer.material.mainTexture = Resources.Load("Names/4") as Texture; }
                else if (Placement.BlockID[9] == "5") { base.renderer.material.mainTexture = Resources.Load("Names/5") as Texture; }
                else if (Placement.BlockID[9] == "6") { base.renderer.material.mainTexture = Resources.Load("Names/6") as Texture; }
                else if (Placement.BlockID[9] == "7") { base.renderer.material.mainTexture = Resources.Load("Names/7") as Texture; }
                else if (Placement.BlockID[9] == "8") { base.renderer.material.mainTexture = Resources.Load("Names/8") as Texture; }
                else if (Placement.BlockID[9] == "9") { base.renderer.material.mainTexture = Resources.Load("Names/9") as Texture; }
                else if (Placement.BlockID[9] == "10") { base.renderer.material.mainTexture = Resources.Load("Names/10") as Texture; }
                else if (Placement.BlockID[9] == "11") { base.renderer.material.mainTexture = Resources.Load("Names/11") as Texture; }
                else if (Placement.BlockID[9] == "12") { base.renderer.material.mainTexture = Resources.Load("Names/12") as Texture; }
                else if (Placement.BlockID[9] == "13") { base.renderer.material.mainTexture = Resources.Load("Names/13") as Texture; }
                else if (Placement.BlockID[9] == "14") { base.renderer.material.mainTexture = Resources.Load("Names/14") as Texture; }
                else if (Placement.BlockID[9] == "15") { base.renderer.material.mainTexture = Resources.Load("Names/15") as Texture; }
                else if (Placement.BlockID[9] == "16") { base.renderer.material.mainTexture = Resources.Load("Names/16") as Texture; }
                else if (Placement.BlockID[9] == "17") { base.renderer.material.mainTexture = Resources.Load("Names/17") as Texture; }
                else if (Placement.BlockID[9] == "18") { base.renderer.material.mainTexture = Resources.Load("Names/18") as Texture; }
                else if (Placement.BlockID[9] == "19") { base.renderer.material.mainTexture = Resources.Load("Names/19") as Texture; }
                else if (Placement.BlockID[9] == "20") { base.renderer.material.mainTexture = Resources.Load("Names/20") as Texture; }
                else if (Placement.BlockID[9] == "21") { base.renderer.material.mainTexture = Resources.Load("Names/21") as Texture; }
                else if (Placement.BlockID[9] == "22") { base.renderer.material.mainTexture = Resources.Load("Names/22") as Texture; }
                else if (Placement.BlockID[9] == "23") { base.renderer.material.mainTexture = Resources.Load("Names/23") as Texture; }
                else if (Placement.BlockID[9] == "24") { base.renderer.material.mainTexture = Resources.Load("Names/24") as Texture; }
                else if (Placement.BlockID[9] == "25") { base.renderer.material.mainTexture = Resources.Load("Names/25") as Texture; }
                else if (Placement.BlockID[9] == "26") { base.renderer.material.mainTexture = Resources.Load("Names/26") as Texture; }
                else if (Placement.BlockID[9] == "27") { base.renderer.material.mainTexture = Resources.Load("Names/27") as Texture; }
                else if (Placement.BlockID[9] == "28") { base.renderer.material.mainTexture = Resources.Load("Names/28") as Texture; }
                else if (Placement.BlockID[9] == "29") { base.renderer.material.mainTexture = Resources.Load("Names/29") as Texture; }
                else if (Placement.BlockID[9] == "30") { base.renderer.material.mainTexture = Resources.Load("Names/30") as Texture; }
                else if (Placement.BlockID[9] == "31") { base.renderer.material.mainTexture = Resources.Load("Names/31") as Texture; }
                else if (Placement.BlockID[9] == "32") { base.renderer.material.mainTexture = Resources.Load("Names/32") as Texture; }
                else if (Placement.BlockID[9] == "33") { base.renderer.material.mainTexture = Resources.Load("Names/33") as Texture; }
                else if (Placement.BlockID[9] == "34") { base.renderer.material.mainTexture = Resources.Load("Names/34") as Texture; }
                else if (Placement.BlockID[9] == "35") { base.renderer.material.mainTexture = Resources.Load("Names/35") as Texture; }
                else if (Placement.BlockID[9] == "36") { base.renderer.material.mainTexture = Resources.Load("Names/36") as Texture; }
                else if (Placement.BlockID[9] == "37") { base.renderer.material.mainTexture = Resources.Load("Names/37") as Texture; }
                else if (Placement.BlockID[9] == "38") { base.renderer.material.mainTexture = Resources.Load("Names/38") as Texture; }
                else if (Placement.BlockID[9] == "39") { base.renderer.material.mainTexture = Resources.Load("Names/39") as Texture; }
                else if (Placement.BlockID[9] == "40") { base.renderer.material.mainTexture = Resources.Load("Names/40") as Texture; }
                else if (Placement.BlockID[9] == "41") { base.renderer.material.mainTexture = Resources.Load("Names/41") as Texture; }
                else if (Placement.BlockID[9] == "42") { base.renderer.material.mainTexture = Resources.Load("Names/42") as Texture; }
                else if (Placement.BlockID[9] == "43") { base.renderer.material.mainTexture = Resources.Load("Names/43") as Texture; }
                else if (Placement.BlockID[9] == "44") { base.renderer.material.mainTexture = Resources.Load("Names/44") as Texture; }
                else if (Placement.BlockID[9] == "45") { base.renderer.material.mainTexture = Resources.Load("Names/45") as Texture; }
                else if (Placement.BlockID[9] == "46") { base.renderer.material.mainTexture = Resources.Load("Names/46") as Texture; }
                else if (Placement.BlockID[9] == "47") { base.renderer.material.mainTexture = Resources.Load("Names/47") as Texture; }
                else if (Placement.BlockID[9] == "48") { base.renderer.material.mainTexture = Resources.Load("Names/48") as Texture; }
                else if (Placement.BlockID[9] == "49") { base.renderer.material.mainTexture = Resources.Load("Names/49") as Texture; }
                else if (Placement.BlockID[9] == "50") { base.renderer.material.mainTexture = Resources.Load("Names/50") as Texture; }
                else if (Placement.BlockID[9] == "51") { base.renderer.material.mainTexture = Resources.Load("Names/51") as Texture; }
                else if (Placement.BlockID[9] == "52") { base.renderer.material.mainTexture = Resources.Load("Names/52") as Texture; }
                else if (Placement.BlockID[9] == "53") { base.renderer.material.mainTexture = Resources.Load("Names/53") as Texture; }
                else if (Placement.BlockID[9] == "54") { base.renderer.material.mainTexture = Resources.Load("Names/54") as Texture; }
                else if (Placement.BlockID[9] == "55") { base.renderer.material.mainTexture = Resources.Load("Names/55") as Texture; }
                else if (Placement.BlockID[9] == "56") { base.renderer.material.mainTexture = Resources.Load("Names/56") as Texture; }
                else if (Placement.BlockID[9] == "57") { base.renderer.material.mainTexture = Resources.Load("Names/57") as Texture; }
                else if (Placement.BlockID[9] == "58") { base.renderer.material.mainTexture = Resources.Load("Names/58") as Texture; }
                else if (Placement.BlockID[9] == "59") { base.renderer.material.mainTexture = Resources.Load("Names/59") as Texture; }
                else if (Placement.BlockID[9] == "60") { base.renderer.material.mainTexture = Resources.Load("Names/60") as Texture; }
                else if (Placement.BlockID[9] == "61") { base.renderer.material.mainTexture = Resources.Load("Names/61") as Texture; }
                else if (Placement.BlockID[9] == "62") { base.renderer.material.mainTexture = Resources.Load("Names/62") as Texture; }
                else if (Placement.BlockID[9] == "63") { base.renderer.material.mainTexture = Resources.Load("Names/63") as Texture; }
                else if (Placement.BlockID[9] == "64") { base.renderer.material.mainTexture = Resources.Load("Names/64") as Texture; }
                else if (Placement.BlockID[9] == "65") { base.renderer.material.mainTexture = Resources.Load("Names/65") as Texture; }
                else if (Placement.BlockID[9] == "66") { base.renderer.material.mainTexture = Resources.Load("Names/66") as Texture; }
                else if (Placement.BlockID[9] == "67") { base.renderer.material.mainTexture = Resources.Load("Names/67") as Texture; }
                else if (Placement.BlockID[9] == "68") { base.renderer.material.mainTexture = Resources.Load("Names/68") as Texture; }
                else if (Placement.BlockID[9] == "69") { base.renderer.material.mainTexture = Resources.Load("Names/69") as Texture; }
                else if (Placement.BlockID[9] == "70") { base.renderer.material.mainTexture = Resources.Load("Names/70") as Texture; }
                else if (Placement.BlockID[9] == "71") { base.renderer.material.mainTexture = Resources.Load("Names/71") as Texture; }
                else if (Placement.BlockID[9] == "72") { base.renderer.material.mainTexture = Resources.Load("Names/72") as Texture; }
                else if (Placement.BlockID[9] == "73") { base.renderer.material.mainTexture = Resources.Load("Names/73") as Texture; }
                else if (Placement.BlockID[9] == "74") { base.renderer.material.mainTexture = Resources.Load("Names/74") as Texture; }
                else if (Placement.BlockID[9] == "75") { base.renderer.material.mainTexture = Resources.Load("Names/75") as Texture; }
                else if (Placement.BlockID[9] == "76") { base.renderer.material.mainTexture = Resources.Load("Names/76") as Texture; }
                else if (Placement.BlockID[9] == "77") { base.renderer.material.mainTexture = Resources.Load("Names/77") as Texture; }
                else if (Placement.BlockID[9] == "78") { base.renderer.material.mainTexture = Resources.Load("Names/78") as Texture; }
                else if (Placement.BlockID[9] == "79") { base.renderer.material.mainTexture = Resources.Load("Names/79") as Texture; }
                else if (Placement.BlockID[9] == "80") { base.renderer.material.mainTexture = Resources.Load("Names/80") as Texture; }
                else if (Placement.BlockID[9] == "81") { base.renderer.material.mainTexture = Resources.Load("Names/81") as Texture; }
                else if (Placement.BlockID[9] == "82") { base.renderer.material.mainTexture = Resources.Load("Names/82") as Texture; }
                else if (Placement.BlockID[9] == "83") { base.renderer.material.mainTexture = Resources.Load("Names/83") as Texture; }
                else if (Placement.BlockID[9] == "84") { base.renderer.material.mainTexture = Resources.Load("Names/84") as Texture; }
                else if (Placement.BlockID[9] == "85") { base.renderer.material.mainTexture = Resources.Load("Names/85") as Texture; }
                else if (Placement.BlockID[9] == "86") { base.renderer.material.mainTexture = Resources.Load("Names/86") as Texture; }
                else if (Placement.BlockID[9] == "87") { base.renderer.material.mainTexture = Resources.Load("Names/87") as Texture; }
                else if (Placement.BlockID[9] == "88") { base.renderer.material.mainTexture = Resources.Load("Names/88") as Texture; }
                else if (Placement.BlockID[9] == "89") { base.renderer.material.mainTexture = Resources.Load("Names/89") as Texture; }
                else if (Placement.BlockID[9] == "90") { base.renderer.material.mainTexture = Resources.Load("Names/90") as Texture; }
                else if (Placement.BlockID[9] == "91") { base.renderer.material.mainTexture = Resources.Load("Names/91") as Texture; }
                else if (Placement.BlockID[9] == "92") { base.renderer.material.mainTexture = Resources.Load("Names/92") as Texture; }
                else if (Placement.BlockID[9] == "93") { base.renderer.material.mainTexture = Resources.Load("Names/93") as Texture; }
                else if (Placement.BlockID[9] == "94") { base.renderer.material.mainTexture = Resources.Load("Names/94") as Texture; }
                else if (Placement.BlockID[9] == "95") { base.renderer.material.mainTexture = Resources.Load("Names/95") as Texture; }
                else if (Placement.BlockID[9] == "96") { base.renderer.material.mainTexture = Resources.Load("Names/96") as Texture; }
                else if (Placement.BlockID[9] == "97") { base.renderer.material.mainTexture = Resources.Load("Names/97") as Texture; }
                else if (Placement.BlockID[9] == "98") { base.renderer.material.mainTexture = Resources.Load("Names/98") as Texture; }
                else if (Placement.BlockID[9] == "99") { base.renderer.material.mainTexture = Resources.Load("Names/99") as Texture; }
                else if (Placement.BlockID[9] == "100") { base.renderer.material.mainTexture = Resources.Load("Names/100") as Texture; }
                else if (Placement.BlockID[9] == "101") { base.renderer.material.mainTexture = Resources.Load("Names/101") as Texture; }
                else if (Placement.BlockID[9] == "102") { base.renderer.material.mainTexture = Resources.Load("Names/102") as Texture; }
                else if (Placement.BlockID[9] == "103") { base.renderer.material.mainTexture = Resources.Load("Names/103") as Texture; }
                else if (Placement.BlockID[9] == "104") { base.renderer.material.mainTexture = Resources.Load("Names/104") as Texture; }
                else if (Placement.BlockID[9] == "105") { base.renderer.material.mainTexture = Resources.Load("Names/105") as Texture; }
                else if (Placement.BlockID[9] == "106") { base.renderer.material.mainTexture = Resources.Load("Names/106") as Texture; }
                else if (Placement.BlockID[9] == "107") { base.renderer.material.mainTexture = Resources.Load("Names/107") as Texture; }
                else if (Placement.BlockID[9] == "108") { base.renderer.material.mainTexture = Resources.Load("Names/108") as Texture; }
                else if (Placement.BlockID[9] == "109") { base.renderer.material.mainTexture = Resources.Load("Names/109") as Texture; }
                else if (Placement.BlockID[9] == "110") { base.renderer.material.mainTexture = Resources.Load("Names/110") as Texture; }
                else if (Placement.BlockID[9] == "111") { base.renderer.material.mainTexture = Resources.Load("Names/111") as Texture; }
                else if (Placement.BlockID[9] == "112") { base.renderer.material.mainTexture = Resources.Load("Names/112") as Texture; }
                else if (Placement.BlockID[9] == "113") { base.renderer.material.mainTexture = Resources.Load("Names/113") as Texture; }
                else if (Placement.BlockID[9] == "114") { base.renderer.material.mainTexture = Resources.Load("Names/114") as Texture; }
                else if (Placement.BlockID[9] == "115") { base.renderer.material.mainTexture = Resources.Load("Names/115") as Texture; }
                else if (Placement.BlockID[9] == "116") { base.renderer.material.mainTexture = Resources.Load("Names/116") as Texture; }
                else if (Placement.BlockID[9] == "117") { base.renderer.material.mainTexture = Resources.Load("Names/117") as Texture; }
                else if (Placement.BlockID[9] == "118") { base.renderer.material.mainTexture = Resources.Load("Names/118") as Texture; }
                else if (Placement.BlockID[9] == "119") { base.renderer.material.mainTexture = Resources.Load("Names/119") as Texture; }
                else if (Placement.BlockID[9] == "120") { base.renderer.material.mainTexture = Resources.Load("Names/120") as Texture; }
                else if (Placement.BlockID[9] == "121") { base.renderer.material.mainTexture = Resources.Load("Names/121") as Texture; }
                else if (Placement.BlockID[9] == "122") { base.renderer.material.mainTexture = Resources.Load("Names/122") as Texture; }
                else if (Placement.BlockID[9] == "123") { base.renderer.material.mainTexture = Resources.Load("Names/123") as Texture; }
                else if (Placement.BlockID[9] == "124") { base.renderer.material.mainTexture = Resources.Load("Names/124") as Texture; }
                else if (Placement.BlockID[9] == "125") { base.renderer.material.mainTexture = Resources.Load("Names/125") as Texture; }
                else if (Placement.BlockID[9] == "126") { base.renderer.material.mainTexture = Resources.Load("Names/126") as Texture; }
                else if (Placement.BlockID[9] == "127") { base.renderer.material.mainTexture = Resources.Load("Names/127") as Texture; }
                else if (Placement.BlockID[9] == "128") { base.renderer.material.mainTexture = Resources.Load("Names/128") as Texture; }
                else if (Placement.BlockID[9] == "129") { base.renderer.material.mainTexture = Resources.Load("Names/129") as Texture; }
                else if (Placement.BlockID[9] == "130") { base.renderer.material.mainTexture = Resources.Load("Names/130") as Texture; }
                else if (Placement.BlockID[9] == "131") { base.renderer.material.mainTexture = Resources.Load("Names/131") as Texture; }
                else if (Placement.BlockID[9] == "132") { base.renderer.material.mainTexture = Resources.Load("Names/132") as Texture; }
                else if (Placement.BlockID[9] == "133") { base.renderer.material.mainTexture = Resources.Load("Names/133") as Texture; }
                else if (Placement.BlockID[9] == "134") { base.renderer.material.mainTexture = Resources.Load("Names/134") as Texture; }
                else if (Placement.BlockID[9] == "135") { base.renderer.material.mainTexture = Resources.Load("Names/135") as Texture; }
                else if (Placement.BlockID[9] == "136") { base.renderer.material.mainTexture = Resources.Load("Names/136") as Texture; }
                else if (Placement.BlockID[9] == "137") { base.renderer.material.mainTexture = Resources.Load("Names/137") as Texture; }
                else if (Placement.BlockID[9] == "138") { base.renderer.material.mainTexture = Resources.Load("Names/138") as Texture; }
                else if (Placement.BlockID[9] == "139") { base.renderer.material.mainTexture = Resources.Load("Names/139") as Texture; }
                else if (Placement.BlockID[9] == "140") { base.renderer.material.mainTexture = Resources.Load("Names/140") as Texture; }
                else if (Placement.BlockID[9] == "141") { base.renderer.material.mainTexture = Resources.Load("Names/141") as Texture; }
                else if (Placement.BlockID[9] == "142") { base.renderer.material.mainTexture = Resources.Load("Names/142") as Texture; }
                else if (Placement.BlockID[9] == "143") { base.renderer.material.mainTexture = Resources.Load("Names/143") as Texture; }
                else if (Placement.BlockID[9] == "144") { base.renderer.material.mainTexture = Resources.Load("Names/144") as Texture; }
                else if (Placement.BlockID[9] == "145") { base.renderer.material.mainTexture = Resources.Load("Names/145") as Texture; }
                else if (Placement.BlockID[9] == "146") { base.renderer.material.mainTexture = Resources.Load("Names/146") as Texture; }
                else if (Placement.BlockID[9] == "147") { base.renderer.material.mainTexture = Resources.Load("Names/147") as Texture; }
                else if (Placement.BlockID[9] == "148") { base.renderer.material.mainTexture = Resources.Load("Names/148") as Texture; }
                else if (Placement.BlockID[9] == "149") { base.renderer.material.mainTexture = Resources.Load("Names/149") as Texture; }
                else if (Placement.BlockID[9] == "150") { base.renderer.material.mainTexture = Resources.Load("Names/150") as Texture; }
                else if (Placement.BlockID[9] == "151") { base.renderer.material.mainTexture = Resources.Load("Names/151") as Texture; }
                else if (Placement.BlockID[9] == "152") { base.renderer.material.mainTexture = Resources.Load("Names/152") as Texture; }
                else if (Placement.BlockID[9] == "153") { base.renderer.material.mainTexture = Resources.Load("Names/153") as Texture; }
                else if (Placement.BlockID[9] == "154") { base.renderer.material.mainTexture = Resources.Load("Names/154") as Texture; }
                else if (Placement.BlockID[9] == "155") { base.renderer.material.mainTexture = Resources.Load("Names/155") as Texture; }
                else if (Placement.BlockID[9] == "156") { base.renderer.material.mainTexture = Resources.Load("Names/156") as Texture; }
                else if (Placement.BlockID[9] == "157") { base.renderer.material.mainTexture = Resources.Load("Names/157") as Texture; }
                else if (Placement.BlockID[9] == "158") { base.renderer.material.mainTexture = Resources.Load("Names/158") as Texture; }
                else if (Placement.BlockID[9] == "159") { base.renderer.material.mainTexture = Resources.Load("Names/159") as Texture; }
                else if (Placement.BlockID[9] == "160") { base.renderer.material.mainTexture = Resources.Load("Names/160") as Texture; }
                else if (Placement.BlockID[9] == "161") { base.renderer.material.mainTexture = Resources.Load("Names/161") as Texture; }
                else if (Placement.BlockID[9] == "162") { base.renderer.material.mainTexture = Resources.Load("Names/162") as Texture; }
                else if (Placement.BlockID[9] == "163") { base.renderer.material.mainTexture = Resources.Load("Names/163") as Texture; }
                else if (Placement.BlockID[9] == "164") { base.renderer.material.mainTexture = Resources.Load("Names/164") as Texture; }
                else if (Placement.BlockID[9] == "165") { base.renderer.material.mainTexture = Resources.Load("Names/165") as Texture; }
                else if (Placement.BlockID[9] == "166") { base.renderer.material.mainTexture = Resources.Load("Names/166") as Texture; }
                else if (Placement.BlockID[9] == "167") { base.renderer.material.mainTexture = Resources.Load("Names/167") as Texture; }
                else if (Placement.BlockID[9] == "168") { base.renderer.material.mainTexture = Resources.Load("Names/168") as Texture; }
                else if (Placement.BlockID[9] == "169") { base.renderer.material.mainTexture = Resources.Load("Names/169") as Texture; }
                else if (Placement.BlockID[9] == "170") { base.renderer.material.mainTexture = Resources.Load("Names/170") as Texture; }
                else if (Placement.BlockID[9] == "171") { base.renderer.material.mainTexture = Resources.Load("Names/171") as Texture; }
                else if (Placement.BlockID[9] == "172") { base.renderer.material.mainTexture = Resources.Load("Names/172") as Texture; }
                else if (Placement.BlockID[9] == "173") { base.renderer.material.mainTexture = Resources.Load("Names/173") as Texture; }
                else if (Placement.BlockID[9] == "174") { base.renderer.material.mainTexture = Resources.Load("Names/174") as Texture; }
                else if (Placement.BlockID[9] == "175") { base.renderer.material.mainTexture = Resources.Load("Names/175") as Texture; }
                else if (Placement.BlockID[9] == "176") { base.renderer.material.mainTexture = Resources.Load("Names/176") as Texture; }
                else if (Placement.BlockID[9] == "177") { base.renderer.material.mainTexture = Resources.Load("Names/177") as Texture; }
                else if (Placement.BlockID[9] == "178") { base.renderer.material.mainTexture = Resources.Load("Names/178") as Texture; }
                else if (Placement.BlockID[9] == "179") { base.renderer.material.mainTexture = Resources.Load("Names/179") as Texture; }
                else if (Placement.BlockID[9] == "180") { base.renderer.material.mainTexture = Resources.Load("Names/180") as Texture; }
                else if (Placement.BlockID[9] == "181") { base.renderer.material.mainTexture = Resources.Load("Names/181") as Texture; }
                else if (Placement.BlockID[9] == "182") { base.renderer.material.mainTexture = Resources.Load("Names/182") as Texture; }
                else if (Placement.BlockID[9] == "183") { base.renderer.material.mainTexture = Resources.Load("Names/183") as Texture; }
                else if (Placement.BlockID[9] == "184") { base.renderer.material.mainTexture = Resources.Load("Names/184") as Texture; }
                else if (Placement.BlockID[9] == "185") { base.renderer.material.mainTexture = Resources.Load("Names/185") as Texture; }
                else if (Placement.BlockID[9] == "186") { base.renderer.material.mainTexture = Resources.Load("Names/186") as Texture; }
                else if (Placement.BlockID[9] == "187") { base.renderer.material.mainTexture = Resources.Load("Names/187") as Texture; }
                else if (Placement.BlockID[9] == "188") { base.renderer.material.mainTexture = Resources.Load("Names/188") as Texture; }
                else if (Placement.BlockID[9] == "189") { base.renderer.material.mainTexture = Resources.Load("Names/189") as Texture; }
                else if (Placement.BlockID[9] == "190") { base.renderer.material.mainTexture = Resources.Load("Names/190") as Texture; }
                else if (Placement.BlockID[9] == "191") { base.renderer.material.mainTexture = Resources.Load("Names/191") as Texture; }
                else if (Placement.BlockID[9] == "192") { base.renderer.material.mainTexture = Resources.Load("Names/192") as Texture; }
                else if (Placement.BlockID[9] == "193") { base.renderer.material.mainTexture = Resources.Load("Names/193") as Texture; }
                else if (Placement.BlockID[9] == "194") { base.renderer.material.mainTexture = Resources.Load("Names/194") as Texture; }
                else if (Placement.BlockID[9] == "195") { base.renderer.material.mainTexture = Resources.Load("Names/195") as Texture; }
                else if (Placement.BlockID[9] == "196") { base.renderer.material.mainTexture = Resources.Load("Names/196") as Texture; }
                else if (Placement.BlockID[9] == "197") { base.renderer.material.mainTexture = Resources.Load("Names/197") as Texture; }
                else if (Placement.BlockID[9] == "198") { base.renderer.material.mainTexture = Resources.Load("Names/198") as Texture; }
                else if (Placement.BlockID[9] == "199") { base.renderer.material.mainTexture = Resources.Load("Names/199") as Texture; }
                else if (Placement.BlockID[9] == "200") { base.renderer.material.mainTexture = Resources.Load("Names/200") as Texture; }
                else if (Placement.BlockID[9] == "201") { base.renderer.material.mainTexture = Resources.Load("Names/201") as Texture; }
                else if (Placement.BlockID[9] == "202") { base.renderer.material.mainTexture = Resources.Load("Names/202") as Texture; }
                else if (Placement.BlockID[9] == "203") { base.renderer.material.mainTexture = Resources.Load("Names/203") as Texture; }
                else if (Placement.BlockID[9] == "204") { base.renderer.material.mainTexture = Resources.Load("Names/204") as Texture; }
                else if (Placement.BlockID[9] == "205") { base.renderer.material.mainTexture = Resources.Load("Names/205") as Texture; }
                else if (Placement.BlockID[9] == "206") { base.renderer.material.mainTexture = Resources.Load("Names/206") as Texture; }
                else if (Placement.BlockID[9] == "207") { base.renderer.material.mainTexture = Resources.Load("Names/207") as Texture; }
                else if (Placement.BlockID[9] == "208") { base.renderer.material.mainTexture = Resources.Load("Names/208") as Texture; }
                else if (Placement.BlockID[9] == "209") { base.renderer.material.mainTexture = Resources.Load("Names/209") as Texture; }
                else if (Placement.BlockID[9] == "210") { base.renderer.material.mainTexture = Resources.Load("Names/210") as Texture; }
                else if (Placement.BlockID[9] == "211") { base.renderer.material.mainTexture = Resources.Load("Names/211") as Texture; }
                else if (Placement.BlockID[9] == "212") { base.renderer.material.mainTexture = Resources.Load("Names/212") as Texture; }
                else if (Placement.BlockID[9] == "213") { base.renderer.material.mainTexture = Resources.Load("Names/213") as Texture; }
                else if (Placement.BlockID[9] == "214") { base.renderer.material.mainTexture = Resources.Load("Names/214") as Texture; }
                else if (Placement.BlockID[9] == "215") { base.renderer.material.mainTexture = Resources.Load("Names/215") as Texture; }
                else if (Placement.BlockID[9] == "216") { base.renderer.material.mainTexture = Resources.Load("Names/216") as Texture; }
                else if (Placement.BlockID[9] == "217") { base.renderer.material.mainTexture = Resources.Load("Names/217") as Texture; }
                else if (Placement.BlockID[9] == "218") { base.renderer.material.mainTexture = Resources.Load("Names/218") as Texture; }
                else if (Placement.BlockID[9] == "219") { base.renderer.material.mainTexture = Resources.Load("Names/219") as Texture; }
                else if (Placement.BlockID[9] == "220") { base.renderer.material.mainTexture = Resources.Load("Names/220") as Texture; }
                else if (Placement.BlockID[9] == "221") { base.renderer.material.mainTexture = Resources.Load("Names/221") as Texture; }
                else if (Placement.BlockID[9] == "222") { base.renderer.material.mainTexture = Resources.Load("Names/222") as Texture; }
                else if (Placement.BlockID[9] == "223") { base.renderer.material.mainTexture = Resources.Load("Names/223") as Texture; }
                else if (Placement.BlockID[9] == "224") { base.renderer.material.mainTexture = Resources.Load("Names/224") as Texture; }
                else if (Placement.BlockID[9] == "225") { base.renderer.material.mainTexture = Resources.Load("Names/225") as Texture; }
                else if (Placement.BlockID[9] == "226") { base.renderer.material.mainTexture = Resources.Load("Names/226") as Texture; }
                else if (Placement.BlockID[9] == "227") { base.renderer.material.mainTexture = Resources.Load("Names/227") as Texture; }
                else if (Placement.BlockID[9] == "228") { base.renderer.material.mainTexture = Resources.Load("Names/228") as Texture; }
                else if (Placement.BlockID[9] == "229") { base.renderer.material.mainTexture = Resources.Load("Names/229") as Texture; }
                else if (Placement.BlockID[9] == "230") { base.renderer.material.mainTexture = Resources.Load("Names/230") as Texture; }
                else if (Placement.BlockID[9] == "231") { base.renderer.material.mainTexture = Resources.Load("Names/231") as Texture; }
                else if (Placement.BlockID[9] == "232") { base.renderer.material.mainTexture = Resources.Load("Names/232") as Texture; }
                else if (Placement.BlockID[9] == "233") { base.renderer.material.mainTexture = Resources.Load("Names/233") as Texture; }
                else if (Placement.BlockID[9] == "234") { base.renderer.material.mainTexture = Resources.Load("Names/234") as Texture; }
                else if (Placement.BlockID[9] == "235") { base.renderer.material.mainTexture = Resources.Load("Names/235") as Texture; }
                else if (Placement.BlockID[9] == "236") { base.renderer.material.mainTexture = Resources.Load("Names/236") as Texture; }
                else if (Placement.BlockID[9] == "237") { base.renderer.material.mainTexture = Resources.Load("Names/237") as Texture; }
                else if (Placement.BlockID[9] == "238") { base.renderer.material.mainTexture = Resources.Load("Names/238") as Texture; }
                else if (Placement.BlockID[9] == "239") { base.renderer.material.mainTexture = Resources.Load("Names/239") as Texture; }
                else if (Placement.BlockID[9] == "240") { base.renderer.material.mainTexture = Resources.Load("Names/240") as Texture; }
                else if (Placement.BlockID[9] == "241") { base.renderer.material.mainTexture = Resources.Load("Names/241") as Texture; }
                else if (Placement.BlockID[9] == "242") { base.renderer.material.mainTexture = Resources.Load("Names/242") as Texture; }
                else if (Placement.BlockID[9] == "243") { base.renderer.material.mainTexture = Resources.Load("Names/243") as Texture; }
                else if (Placement.BlockID[9] == "244") { base.renderer.material.mainTexture = Resources.Load("Names/244") as Texture; }
                else if (Placement.BlockID[9] == "245") { base.renderer.material.mainTexture = Resources.Load("Names/245") as Texture; }
                else if (Placement.BlockID[9] == "246") { base.renderer.material.mainTexture = Resources.Load("Names/246") as Texture; }
                else if (Placement.BlockID[9] == "247") { base.renderer.material.mainTexture = Resources.Load("Names/247") as Texture; }
                else if (Placement.BlockID[9] == "248") { base.renderer.material.mainTexture = Resources.Load("Names/248") as Texture; }
                else if (Placement.BlockID[9] == "249") { base.renderer.material.mainTexture = Resources.Load("Names/249") as Texture; }
                else if (Placement.BlockID[9] == "250") { base.renderer.material.mainTexture = Resources.Load("Names/250") as Texture; }
                else if (Placement.BlockID[9] == "251") { base.renderer.material.mainTexture = Resources.Load("Names/251") as Texture; }
                else if (Placement.BlockID[9] == "252") { base.renderer.material.mainTexture = Resources.Load("Names/252") as Texture; }
                else if (Placement.BlockID[9] == "253") { base.renderer.material.mainTexture = Resources.Load("Names/253") as Texture; }
                else if (Placement.BlockID[9] == "254") { base.renderer.material.mainTexture = Resources.Load("Names/254") as Texture; }
                else if (Placement.BlockID[9] == "255") { base.renderer.material.mainTexture = Resources.Load("Names/255") as Texture; }
                else if (Placement.BlockID[9] == "256") { base.renderer.material.mainTexture = Resources.Load("Names/256") as Texture; }
                else if (Placement.BlockID[9] == "257") { base.renderer.material.mainTexture = Resources.Load("Names/257") as Texture; }
                else if (Placement.BlockID[9] == "258") { base.renderer.material.mainTexture = Resources.Load("Names/258") as Texture; }
                else if (Placement.BlockID[9] == "259") { base.renderer.material.mainTexture = Resources.Load("Names/259") as Texture; }
                else if (Placement.BlockID[9] == "260") { base.renderer.material.mainTexture = Resources.Load("Names/260") as Texture; }
                else if (Placement.BlockID[9] == "261") { base.renderer.material.mainTexture = Resources.Load("Names/261") as Texture; }
                else if (Placement.BlockID[9] == "262") { base.renderer.material.mainTexture = Resources.Load("Names/262") as Texture; }
                else if (Placement.BlockID[9] == "263") { base.renderer.material.mainTexture = Resources.Load("Names/263") as Texture; }
                else if (Placement.BlockID[9] == "264") { base.renderer.material.mainTexture = Resources.Load("Names/264") as Texture; }
                else if (Placement.BlockID[9] == "265") { base.renderer.material.mainTexture = Resources.Load("Names/265") as Texture; }
                else if (Placement.BlockID[9] == "266") { base.renderer.material.mainTexture = Resources.Load("Names/266") as Texture; }
                else if (Placement.BlockID[9] == "267") { base.renderer.material.mainTexture = Resources.Load("Names/267") as Texture; }
                else if (Placement.BlockID[9] == "268") { base.renderer.material.mainTexture = Resources.Load("Names/268") as Texture; }
                else if (Placement.BlockID[9] == "269") { base.renderer.material.mainTexture = Resources.Load("Names/269") as Texture; }
                else if (Placement.BlockID[9] == "270") { base.renderer.material.mainTexture = Resources.Load("Names/270") as Texture; }
                else if (Placement.BlockID[9] == "271") { base.renderer.material.mainTexture = Resources.Load("Names/271") as Texture; }
                else if (Placement.BlockID[9] == "272") { base.renderer.material.mainTexture = Resources.Load("Names/272") as Texture; }
                else if (Placement.BlockID[9] == "273") { base.renderer.material.mainTexture = Resources.Load("Names/273") as Texture; }
                else if (Placement.BlockID[9] == "274") { base.renderer.material.mainTexture = Resources.Load("Names/274") as Texture; }
                else if (Placement.BlockID[9] == "275") { base.renderer.material.mainTexture = Resources.Load("Names/275") as Texture; }
                else if (Placement.BlockID[9] == "276") { base.renderer.material.mainTexture = Resources.Load("Names/276") as Texture; }
                else if (Placement.BlockID[9] == "277") { base.renderer.material.mainTexture = Resources.Load("Names/277") as Texture; }
                else if (Placement.BlockID[9] == "278") { base.renderer.material.mainTexture = Resources.Load("Names/278") as Texture; }
                else if (Placement.BlockID[9] == "279") { base.renderer.material.mainTexture = Resources.Load("Names/279") as Texture; }
                else if (Placement.BlockID[9] == "280") { base.renderer.material.mainTexture = Resources.Load("Names/280") as Texture; }
                else if (Placement.BlockID[9] == "281") { base.renderer.material.mainTexture = Resources.Load("Names/281") as Texture; }
            }
            // Set after the type branches whether or not one of them matched, so a block with an
            // unrecognised type or id is treated as done and keeps whatever texture its material
            // already had.
            this.CubeInstanced = true;
            // MonoBehaviour.print writes its argument to the Unity console through Debug.Log. It
            // sits inside the one-time block, so each object of this class adds exactly one "1"
            // line, on the frame its texture lookup runs.
            print("1");
        }
        // The two top-level branches split on Placement.Matching. While it is false, a block can
        // turn forward and turn back; while it is true, it can turn forward and shrink, and the
        // turn-back branch is never reached. A block left at y = 180 when Matching becomes true
        // therefore stays at 180 until it is removed or Matching becomes false again.
        if (!Placement.Matching)
        {
            // BlockClicked and the other slot-9 entries are strings, so only the exact text "true"
            // starts the forward turn. A null or any other text falls through to the turn-back
            // test, which in turn requires exactly "false", so a value that is neither leaves the
            // block where it is.
            if (Placement.BlockClicked[9] == "true")
            {
                // eulerAngles.y is reported in the range 0 up to but not including 360, so this is
                // a plain threshold at 180. From y = 0 the readings go 0, 5, ..., 175, 180: the
                // 36th step reaches 180 and the next frame snaps. From y = 1, where the turn back
                // leaves the block, they go 1, 6, ..., 176, 181, and after 36 steps the reading of
                // 181 is pulled back to exactly 180. If float rounding puts a reading just short
                // of 180, one more step is taken and the snap still lands on 180.
                if (!(transform.rotation.eulerAngles.y >= 180))
                {
                    // Transform.Rotate with an axis and an angle turns about the object's own
                    // axis, since Space.Self is the default, by 5 degrees on every frame this
                    // branch runs.
                    transform.Rotate(Vector3.up, 5);
                }
                else if (!(transform.rotation.eulerAngles.y < 180))
                {
                    // Transform.rotation and Quaternion.eulerAngles both return struct copies, so
                    // the angle must be edited on local copies and written back through
                    // transform.rotation. Assigning to transform.rotation.eulerAngles.y directly
                    // would not compile.
                    Quaternion rotation = transform.rotation;
                    Vector3 angles = rotation.eulerAngles;
                    // Only y is forced to the target; x and z come from the same Euler conversion
                    // and are written back unchanged.
                    angles.y = 180;
                    // Assigning eulerAngles on the local copy rebuilds the quaternion from the
                    // three angles; nothing changes on screen until the next line stores it in the
                    // transform.
                    rotation.eulerAngles = angles;
                    transform.rotation = rotation;
                    // Written on every frame that takes this snap branch, not only the first, so
                    // RotationComplete[9] keeps reading "true" while the block stays clicked at
                    // 180. Nothing in this class writes "false" into it, which is why it can still
                    // read "true" when the turn-back test below checks it.
                    Placement.RotationComplete[9] = "true";
                }
            }
            else if (Placement.BlockClicked[9] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[9] == "true")
            {
                // The turn back stops as soon as y is at or below 1, or at or above 359. With a 4
                // degree step from 180 the readings are 180, 176, ..., 4, 0, so the 45th step lands
                // on 0 and the next frame snaps. A step that lands just below 0 reads close to 360
                // and snaps the same way.
                if (!(transform.rotation.eulerAngles.y <= 1 || transform.rotation.eulerAngles.y >= 359))
                {
                    // Turning about Vector3.down by +4 degrees equals turning about Vector3.up by
                    // -4, so the reading falls each frame. All three conditions are checked again
                    // on every frame: if BlocksSelected stops being 2 or BlockClicked stops being
                    // exactly "false" partway through, the block halts at its current angle until
                    // they hold again, then carries on from there.
                    transform.Rotate(Vector3.down, 4);
                }
                else if (!(transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 359))
                {
                    // Same copy, edit and write-back as the forward snap. The stop window runs
                    // from 359 through 1, only 2 degrees wide, against a 4-degree step, so the
                    // turn depends on starting from an angle whose 4-degree steps pass through
                    // that window, such as the 180 left by the forward snap, which lands on 0.
                    Quaternion rotation = transform.rotation;
                    Vector3 angles = rotation.eulerAngles;
                    // Forced to 1 rather than 0. A later forward turn then starts from 1, and
                    // because a reading of 1 still falls inside the stop window, each later frame
                    // on which the three conditions still hold comes back to this snap instead of
                    // turning further.
                    angles.y = 1;
                    rotation.eulerAngles = angles;
                    transform.rotation = rotation;
                    // Like RotationComplete, written on every frame the snap runs and never set
                    // back to "false" here. RotationComplete[9] also stays "true" after the turn
                    // back, so the conditions above remain met and this branch keeps repeating the
                    // snap while BlockClicked is "false" and BlocksSelected is 2.
                    Placement.ReverseComplete[9] = "true";
                }
            }
        }
        else if (Placement.Matching == matchingState)
        {
            // Step for step the same forward turn as in the non-matching branch, with the same
            // 5-degree step, 180 target and RotationComplete flag. The two copies are independent,
            // so a change to step size or target has to be made in both for blocks to turn alike
            // whether Matching is true or false.
            if (Placement.BlockClicked[9] == "true")
            {
                if (!(transform.rotation.eulerAngles.y >= 180))
                {
                    transform.Rotate(Vector3.up, 5);
                }
                else if (!(transform.rotation.eulerAngles.y < 180))
                {
                    Quaternion rotation = transform.rotation;
                    Vector3 angles = rotation.eulerAngles;
                    angles.y = 180;
                    rotation.eulerAngles = angles;
                    transform.rotation = rotation;
                    // As in the other branch, this flag is rewritten on each frame the snap runs,
                    // so it keeps reading "true" for as long as the block stays clicked at 180,
                    // including while it is being shrunk below.
                    Placement.RotationComplete[9] = "true";
                }
            }
            // A separate if rather than an else, so on a frame where the block is both clicked and
            // marked for removal it turns and shrinks in the same frame. Only the exact text
            // "true" in RemoveBlock[9] starts the shrink.
            if (Placement.RemoveBlock[9] == "true")
            {
                // Only x decides when shrinking ends. Each frame x and y drop by 0.05 and z by
                // 0.03, per frame rather than per second. From a scale of (1, 1, 1), the 16th step
                // leaves about (0.2, 0.2, 0.52), and float rounding decides whether that x reads
                // just under or just over 0.2, and so whether a 17th step, to about (0.15, 0.15,
                // 0.49), runs before removal.
                if (!(transform.localScale.x < 0.2f))
                {
                    // Vector3 subtraction works component by component, and localScale, like
                    // rotation, is a struct that is read, changed and written back in a single
                    // assignment.
                    transform.localScale = transform.localScale - new Vector3(0.05f, 0.05f, 0.03f);
                }
                else if (!(transform.localScale.x >= 0.2f))
                {
                    // Set before Destroy and in the same frame, so Placement sees the removal as
                    // complete on the same frame the object is scheduled to go.
                    Placement.RemoveBlockComplete[9] = "true";
                    // Unity carries out Destroy on a GameObject after the current frame's updates
                    // rather than at the call, so this Update returns normally. The object then
                    // receives no further Update calls, and the flag just written is the last
                    // thing it reports to Placement.
                    Destroy(gameObject);
                }
            }
        }
    }

    public virtual void Main()
    {
    }
}
