/*
 * Gives one block its picture once and then animates it in response to flags held in the static
 * Placement class; every array access uses slot 20. On the first Update after Start, a type code
 * ("P" or "N") and an id string choose a texture loaded through Resources.Load from the Players or
 * Names path. On later frames, request flags make the block turn to face 180 degrees, shrink and
 * destroy itself, or turn back to 1 degree. Each finished step is reported by writing "true" into
 * a completion array; of these, the class reads back only RotationComplete[20], which it uses as
 * the gate for turning back.
 */
using UnityEngine;
[System.Serializable]
public class Block21Texture : MonoBehaviour {
/// <summary>
/// Public, so Unity serializes it, and a value saved in the scene or prefab replaces the 300
/// initializer when the object loads.
/// </summary>
public float degreesPerSecond = 300.0f;
/// <summary>
/// Marks that the one-time texture lookup has run. Start clears it, so a value set in the Inspector
/// or by another script before Start has no effect. Setting it back to false after Start makes the
/// next Update redo the whole lookup.
/// </summary>
public bool CubeInstanced = false;
/// <summary>
/// Unity calls Start once, before this component's first Update, so clearing the flag here makes
/// the texture lookup run on that first Update. If the component starts disabled, Start waits until
/// the component is first enabled.
/// </summary>
public virtual void Start (){
CubeInstanced = false;
}
/// <summary>
/// Runs every frame in two stages. The first stage, guarded by CubeInstanced, picks the texture
/// once. The second reads Placement's request flags for slot 20 and moves the block one step toward
/// the requested state, so each animation is spread over many calls. Steps are fixed amounts per
/// frame with no Time.deltaTime scaling, so each turn or shrink takes a fixed number of frames, and
/// its length in seconds depends on the frame rate.
/// </summary>
public virtual void Update (){
bool matchingState = true;
// Stage one runs on the first Update after Start. Placement.BlockType[20] and
// Placement.BlockID[20] must already hold their values by then, because once the flag below is
// set, later changes to them do not change the texture. If either array is null or has fewer than
// 21 elements, the index throws before the flag is set, so the lookup is tried again on each
// following frame.
if ((CubeInstanced == false))
{
// The type code picks the asset family: "P" selects the Players paths and "N" the Names paths. The
// test is exact, case-sensitive string equality, so "p", " P", "" or null match neither family. In
// that case no texture is assigned, yet the flag is still set, and the material keeps whatever
// texture it already had.
if ((Placement.BlockType[20] == "P"))
{
// The id is matched as text, not parsed as a number, so only the exact strings "1" to "281" count;
// "01", "1 " or "282" match nothing and fall off the end of the chain with no texture change. A
// null id compares unequal to every literal without throwing. The tests run in order until one
// matches, so id "281" costs 281 comparisons, paid once per object.
if ((Placement.BlockID[20] == "1"))
{
// Resources.Load takes a path relative to a Resources folder, without a file extension, and loads
// synchronously during this frame. It returns null when nothing exists at the path, and the cast
// passes null through, so a missing asset sets the texture to null. If the object found is not a
// Texture, the cast throws and Update stops before the flag is set, so the lookup repeats next
// frame.
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/1");
}
else if ((Placement.BlockID[20] == "2"))
{
// Reading renderer.material, rather than sharedMaterial, gives this renderer its own copy of its
// material on first use. The texture set here therefore changes only this block, even when other
// blocks use the same material asset. The object needs a Renderer for this access to succeed.
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/2");
}
else if ((Placement.BlockID[20] == "3"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/3");
}
else if ((Placement.BlockID[20] == "4"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/4");
}
else if ((Placement.BlockID[20] == "5"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/5");
}
else if ((Placement.BlockID[20] == "6"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/6");
}
else if ((Placement.BlockID[20] == "7"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/7");
}
else if ((Placement.BlockID[20] == "8"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/8");
}
else if ((Placement.BlockID[20] == "9"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/9");
}
else if ((Placement.BlockID[20] == "10"))
{
// Exact matching keeps ids with a shared prefix apart: "10" reaches this branch only after the
// test for "1" has failed, because "1" == "10" is false. In each branch of this chain the folder
// segment in the path repeats the digits of the id being tested, so id "10" loads Players/10.
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/10");
}
else if ((Placement.BlockID[20] == "11"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/11");
}
else if ((Placement.BlockID[20] == "12"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/12");
}
else if ((Placement.BlockID[20] == "13"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/13");
}
else if ((Placement.BlockID[20] == "14"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/14");
}
else if ((Placement.BlockID[20] == "15"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/15");
}
else if ((Placement.BlockID[20] == "16"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/16");
}
else if ((Placement.BlockID[20] == "17"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/17");
}
else if ((Placement.BlockID[20] == "18"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/18");
}
else if ((Placement.BlockID[20] == "19"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/19");
}
else if ((Placement.BlockID[20] == "20"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/20");
}
else if ((Placement.BlockID[20] == "21"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/21");
}
else if ((Placement.BlockID[20] == "22"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/22");
}
else if ((Placement.BlockID[20] == "23"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/23");
}
else if ((Placement.BlockID[20] == "24"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/24");
}
else if ((Placement.BlockID[20] == "25"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/25");
}
else if ((Placement.BlockID[20] == "26"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/26");
}
else if ((Placement.BlockID[20] == "27"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/27");
}
else if ((Placement.BlockID[20] == "28"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/28");
}
else if ((Placement.BlockID[20] == "29"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/29");
}
else if ((Placement.BlockID[20] == "30"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/30");
}
else if ((Placement.BlockID[20] == "31"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/31");
}
else if ((Placement.BlockID[20] == "32"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/32");
}
else if ((Placement.BlockID[20] == "33"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/33");
}
else if ((Placement.BlockID[20] == "34"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/34");
}
else if ((Placement.BlockID[20] == "35"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/35");
}
else if ((Placement.BlockID[20] == "36"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/36");
}
else if ((Placement.BlockID[20] == "37"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/37");
}
else if ((Placement.BlockID[20] == "38"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/38");
}
else if ((Placement.BlockID[20] == "39"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/39");
}
else if ((Placement.BlockID[20] == "40"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/40");
}
else if ((Placement.BlockID[20] == "41"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/41");
}
else if ((Placement.BlockID[20] == "42"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/42");
}
else if ((Placement.BlockID[20] == "43"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/43");
}
else if ((Placement.BlockID[20] == "44"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/44");
}
else if ((Placement.BlockID[20] == "45"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/45");
}
else if ((Placement.BlockID[20] == "46"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/46");
}
else if ((Placement.BlockID[20] == "47"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/47");
}
else if ((Placement.BlockID[20] == "48"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/48");
}
else if ((Placement.BlockID[20] == "49"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/49");
}
else if ((Placement.BlockID[20] == "50"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/50");
}
else if ((Placement.BlockID[20] == "51"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/51");
}
else if ((Placement.BlockID[20] == "52"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/52");
}
else if ((Placement.BlockID[20] == "53"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/53");
}
else if ((Placement.BlockID[20] == "54"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/54");
}
else if ((Placement.BlockID[20] == "55"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/55");
}
else if ((Placement.BlockID[20] == "56"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/56");
}
else if ((Placement.BlockID[20] == "57"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/57");
}
else if ((Placement.BlockID[20] == "58"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/58");
}
else if ((Placement.BlockID[20] == "59"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/59");
}
else if ((Placement.BlockID[20] == "60"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/60");
}
else if ((Placement.BlockID[20] == "61"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/61");
}
else if ((Placement.BlockID[20] == "62"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/62");
}
else if ((Placement.BlockID[20] == "63"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/63");
}
else if ((Placement.BlockID[20] == "64"))
{
// Because this runs inside Update, the cost of Resources.Load falls in the block's first frame.
// When many blocks start together, all of their loads land in that same frame.
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/64");
}
else if ((Placement.BlockID[20] == "65"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/65");
}
else if ((Placement.BlockID[20] == "66"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/66");
}
else if ((Placement.BlockID[20] == "67"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/67");
}
else if ((Placement.BlockID[20] == "68"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/68");
}
else if ((Placement.BlockID[20] == "69"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/69");
}
else if ((Placement.BlockID[20] == "70"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/70");
}
else if ((Placement.BlockID[20] == "71"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/71");
}
else if ((Placement.BlockID[20] == "72"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/72");
}
else if ((Placement.BlockID[20] == "73"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/73");
}
else if ((Placement.BlockID[20] == "74"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/74");
}
else if ((Placement.BlockID[20] == "75"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/75");
}
else if ((Placement.BlockID[20] == "76"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/76");
}
else if ((Placement.BlockID[20] == "77"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/77");
}
else if ((Placement.BlockID[20] == "78"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/78");
}
else if ((Placement.BlockID[20] == "79"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/79");
}
else if ((Placement.BlockID[20] == "80"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/80");
}
else if ((Placement.BlockID[20] == "81"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/81");
}
else if ((Placement.BlockID[20] == "82"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/82");
}
else if ((Placement.BlockID[20] == "83"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/83");
}
else if ((Placement.BlockID[20] == "84"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/84");
}
else if ((Placement.BlockID[20] == "85"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/85");
}
else if ((Placement.BlockID[20] == "86"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/86");
}
else if ((Placement.BlockID[20] == "87"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/87");
}
else if ((Placement.BlockID[20] == "88"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/88");
}
else if ((Placement.BlockID[20] == "89"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/89");
}
else if ((Placement.BlockID[20] == "90"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/90");
}
else if ((Placement.BlockID[20] == "91"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/91");
}
else if ((Placement.BlockID[20] == "92"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/92");
}
else if ((Placement.BlockID[20] == "93"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/93");
}
else if ((Placement.BlockID[20] == "94"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/94");
}
else if ((Placement.BlockID[20] == "95"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/95");
}
else if ((Placement.BlockID[20] == "96"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/96");
}
else if ((Placement.BlockID[20] == "97"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/97");
}
else if ((Placement.BlockID[20] == "98"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/98");
}
else if ((Placement.BlockID[20] == "99"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/99");
}
else if ((Placement.BlockID[20] == "100"))
{
// Worked case: BlockType[20] = "P" and BlockID[20] = "100". The outer test passes, ids "1" to "99"
// fail in turn, and this branch is the 100th comparison. It loads Players/100 and skips the
// remaining 181 branches of this chain.
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/100");
}
else if ((Placement.BlockID[20] == "101"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/101");
}
else if ((Placement.BlockID[20] == "102"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/102");
}
else if ((Placement.BlockID[20] == "103"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/103");
}
else if ((Placement.BlockID[20] == "104"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/104");
}
else if ((Placement.BlockID[20] == "105"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/105");
}
else if ((Placement.BlockID[20] == "106"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/106");
}
else if ((Placement.BlockID[20] == "107"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/107");
}
else if ((Placement.BlockID[20] == "108"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/108");
}
else if ((Placement.BlockID[20] == "109"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/109");
}
else if ((Placement.BlockID[20] == "110"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/110");
}
else if ((Placement.BlockID[20] == "111"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/111");
}
else if ((Placement.BlockID[20] == "112"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/112");
}
else if ((Placement.BlockID[20] == "113"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/113");
}
else if ((Placement.BlockID[20] == "114"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/114");
}
else if ((Placement.BlockID[20] == "115"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/115");
}
else if ((Placement.BlockID[20] == "116"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/116");
}
else if ((Placement.BlockID[20] == "117"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/117");
}
else if ((Placement.BlockID[20] == "118"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/118");
}
else if ((Placement.BlockID[20] == "119"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/119");
}
else if ((Placement.BlockID[20] == "120"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/120");
}
else if ((Placement.BlockID[20] == "121"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/121");
}
else if ((Placement.BlockID[20] == "122"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/122");
}
else if ((Placement.BlockID[20] == "123"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/123");
}
else if ((Placement.BlockID[20] == "124"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/124");
}
else if ((Placement.BlockID[20] == "125"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/125");
}
else if ((Placement.BlockID[20] == "126"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/126");
}
else if ((Placement.BlockID[20] == "127"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/127");
}
else if ((Placement.BlockID[20] == "128"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/128");
}
else if ((Placement.BlockID[20] == "129"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/129");
}
else if ((Placement.BlockID[20] == "130"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/130");
}
else if ((Placement.BlockID[20] == "131"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/131");
}
else if ((Placement.BlockID[20] == "132"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/132");
}
else if ((Placement.BlockID[20] == "133"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/133");
}
else if ((Placement.BlockID[20] == "134"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/134");
}
else if ((Placement.BlockID[20] == "135"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/135");
}
else if ((Placement.BlockID[20] == "136"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/136");
}
else if ((Placement.BlockID[20] == "137"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/137");
}
else if ((Placement.BlockID[20] == "138"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/138");
}
else if ((Placement.BlockID[20] == "139"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/139");
}
else if ((Placement.BlockID[20] == "140"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/140");
}
else if ((Placement.BlockID[20] == "141"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/141");
}
else if ((Placement.BlockID[20] == "142"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/142");
}
else if ((Placement.BlockID[20] == "143"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/143");
}
else if ((Placement.BlockID[20] == "144"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/144");
}
else if ((Placement.BlockID[20] == "145"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/145");
}
else if ((Placement.BlockID[20] == "146"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/146");
}
else if ((Placement.BlockID[20] == "147"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/147");
}
else if ((Placement.BlockID[20] == "148"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/148");
}
else if ((Placement.BlockID[20] == "149"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/149");
}
else if ((Placement.BlockID[20] == "150"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/150");
}
else if ((Placement.BlockID[20] == "151"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/151");
}
else if ((Placement.BlockID[20] == "152"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/152");
}
else if ((Placement.BlockID[20] == "153"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/153");
}
else if ((Placement.BlockID[20] == "154"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/154");
}
else if ((Placement.BlockID[20] == "155"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/155");
}
else if ((Placement.BlockID[20] == "156"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/156");
}
else if ((Placement.BlockID[20] == "157"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/157");
}
else if ((Placement.BlockID[20] == "158"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/158");
}
else if ((Placement.BlockID[20] == "159"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/159");
}
else if ((Placement.BlockID[20] == "160"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/160");
}
else if ((Placement.BlockID[20] == "161"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/161");
}
else if ((Placement.BlockID[20] == "162"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/162");
}
else if ((Placement.BlockID[20] == "163"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/163");
}
else if ((Placement.BlockID[20] == "164"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/164");
}
else if ((Placement.BlockID[20] == "165"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/165");
}
else if ((Placement.BlockID[20] == "166"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/166");
}
else if ((Placement.BlockID[20] == "167"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/167");
}
else if ((Placement.BlockID[20] == "168"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/168");
}
else if ((Placement.BlockID[20] == "169"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/169");
}
else if ((Placement.BlockID[20] == "170"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/170");
}
else if ((Placement.BlockID[20] == "171"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/171");
}
else if ((Placement.BlockID[20] == "172"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/172");
}
else if ((Placement.BlockID[20] == "173"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/173");
}
else if ((Placement.BlockID[20] == "174"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/174");
}
else if ((Placement.BlockID[20] == "175"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/175");
}
else if ((Placement.BlockID[20] == "176"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/176");
}
else if ((Placement.BlockID[20] == "177"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/177");
}
else if ((Placement.BlockID[20] == "178"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/178");
}
else if ((Placement.BlockID[20] == "179"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/179");
}
else if ((Placement.BlockID[20] == "180"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/180");
}
else if ((Placement.BlockID[20] == "181"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/181");
}
else if ((Placement.BlockID[20] == "182"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/182");
}
else if ((Placement.BlockID[20] == "183"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/183");
}
else if ((Placement.BlockID[20] == "184"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/184");
}
else if ((Placement.BlockID[20] == "185"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/185");
}
else if ((Placement.BlockID[20] == "186"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/186");
}
else if ((Placement.BlockID[20] == "187"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/187");
}
else if ((Placement.BlockID[20] == "188"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/188");
}
else if ((Placement.BlockID[20] == "189"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/189");
}
else if ((Placement.BlockID[20] == "190"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/190");
}
else if ((Placement.BlockID[20] == "191"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/191");
}
else if ((Placement.BlockID[20] == "192"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/192");
}
else if ((Placement.BlockID[20] == "193"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/193");
}
else if ((Placement.BlockID[20] == "194"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/194");
}
else if ((Placement.BlockID[20] == "195"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/195");
}
else if ((Placement.BlockID[20] == "196"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/196");
}
else if ((Placement.BlockID[20] == "197"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/197");
}
else if ((Placement.BlockID[20] == "198"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/198");
}
else if ((Placement.BlockID[20] == "199"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/199");
}
else if ((Placement.BlockID[20] == "200"))
{
// The branches are mutually exclusive. Once one matches, the rest of this chain and the whole
// Names chain are skipped, so at most one Resources.Load runs per lookup.
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/200");
}
else if ((Placement.BlockID[20] == "201"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/201");
}
else if ((Placement.BlockID[20] == "202"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/202");
}
else if ((Placement.BlockID[20] == "203"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/203");
}
else if ((Placement.BlockID[20] == "204"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/204");
}
else if ((Placement.BlockID[20] == "205"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/205");
}
else if ((Placement.BlockID[20] == "206"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/206");
}
else if ((Placement.BlockID[20] == "207"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/207");
}
else if ((Placement.BlockID[20] == "208"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/208");
}
else if ((Placement.BlockID[20] == "209"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/209");
}
else if ((Placement.BlockID[20] == "210"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/210");
}
else if ((Placement.BlockID[20] == "211"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/211");
}
else if ((Placement.BlockID[20] == "212"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/212");
}
else if ((Placement.BlockID[20] == "213"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/213");
}
else if ((Placement.BlockID[20] == "214"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/214");
}
else if ((Placement.BlockID[20] == "215"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/215");
}
else if ((Placement.BlockID[20] == "216"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/216");
}
else if ((Placement.BlockID[20] == "217"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/217");
}
else if ((Placement.BlockID[20] == "218"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/218");
}
else if ((Placement.BlockID[20] == "219"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/219");
}
else if ((Placement.BlockID[20] == "220"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/220");
}
else if ((Placement.BlockID[20] == "221"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/221");
}
else if ((Placement.BlockID[20] == "222"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/222");
}
else if ((Placement.BlockID[20] == "223"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/223");
}
else if ((Placement.BlockID[20] == "224"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/224");
}
else if ((Placement.BlockID[20] == "225"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/225");
}
else if ((Placement.BlockID[20] == "226"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/226");
}
else if ((Placement.BlockID[20] == "227"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/227");
}
else if ((Placement.BlockID[20] == "228"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/228");
}
else if ((Placement.BlockID[20] == "229"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/229");
}
else if ((Placement.BlockID[20] == "230"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/230");
}
else if ((Placement.BlockID[20] == "231"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/231");
}
else if ((Placement.BlockID[20] == "232"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/232");
}
else if ((Placement.BlockID[20] == "233"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/233");
}
else if ((Placement.BlockID[20] == "234"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/234");
}
else if ((Placement.BlockID[20] == "235"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/235");
}
else if ((Placement.BlockID[20] == "236"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/236");
}
else if ((Placement.BlockID[20] == "237"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/237");
}
else if ((Placement.BlockID[20] == "238"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/238");
}
else if ((Placement.BlockID[20] == "239"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/239");
}
else if ((Placement.BlockID[20] == "240"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/240");
}
else if ((Placement.BlockID[20] == "241"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/241");
}
else if ((Placement.BlockID[20] == "242"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/242");
}
else if ((Placement.BlockID[20] == "243"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/243");
}
else if ((Placement.BlockID[20] == "244"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/244");
}
else if ((Placement.BlockID[20] == "245"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/245");
}
else if ((Placement.BlockID[20] == "246"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/246");
}
else if ((Placement.BlockID[20] == "247"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/247");
}
else if ((Placement.BlockID[20] == "248"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/248");
}
else if ((Placement.BlockID[20] == "249"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/249");
}
else if ((Placement.BlockID[20] == "250"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/250");
}
else if ((Placement.BlockID[20] == "251"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/251");
}
else if ((Placement.BlockID[20] == "252"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/252");
}
else if ((Placement.BlockID[20] == "253"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/253");
}
else if ((Placement.BlockID[20] == "254"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/254");
}
else if ((Placement.BlockID[20] == "255"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/255");
}
else if ((Placement.BlockID[20] == "256"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/256");
}
else if ((Placement.BlockID[20] == "257"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/257");
}
else if ((Placement.BlockID[20] == "258"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/258");
}
else if ((Placement.BlockID[20] == "259"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/259");
}
else if ((Placement.BlockID[20] == "260"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/260");
}
else if ((Placement.BlockID[20] == "261"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/261");
}
else if ((Placement.BlockID[20] == "262"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/262");
}
else if ((Placement.BlockID[20] == "263"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/263");
}
else if ((Placement.BlockID[20] == "264"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/264");
}
else if ((Placement.BlockID[20] == "265"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/265");
}
else if ((Placement.BlockID[20] == "266"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/266");
}
else if ((Placement.BlockID[20] == "267"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/267");
}
else if ((Placement.BlockID[20] == "268"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/268");
}
else if ((Placement.BlockID[20] == "269"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/269");
}
else if ((Placement.BlockID[20] == "270"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/270");
}
else if ((Placement.BlockID[20] == "271"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/271");
}
else if ((Placement.BlockID[20] == "272"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/272");
}
else if ((Placement.BlockID[20] == "273"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/273");
}
else if ((Placement.BlockID[20] == "274"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/274");
}
else if ((Placement.BlockID[20] == "275"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/275");
}
else if ((Placement.BlockID[20] == "276"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/276");
}
else if ((Placement.BlockID[20] == "277"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/277");
}
else if ((Placement.BlockID[20] == "278"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/278");
}
else if ((Placement.BlockID[20] == "279"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/279");
}
else if ((Placement.BlockID[20] == "280"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/280");
}
else if ((Placement.BlockID[20] == "281"))
{
// Last Players branch. The chain has no final else, so a "P" block with any other id keeps its
// current texture. A new id needs a branch here and a matching one in the Names chain. Branch
// order affects only how many comparisons run, because no two literals are equal.
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Players/281");
}
}
else if ((Placement.BlockType[20] == "N"))
{
// Same matching rules as the Players chain, but reached only after the "P" test fails. An "N"
// block with id "281" therefore costs 1 + 1 + 281 = 283 string comparisons in its lookup frame.
if ((Placement.BlockID[20] == "1"))
{
// The same id selects a different asset in each family: BlockType "N" with BlockID "1" loads
// Names/1, while "P" with "1" loads Players/1. The two families are looked up independently, so
// the Names path needs its own asset for each id in use.
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/1");
}
else if ((Placement.BlockID[20] == "2"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/2");
}
else if ((Placement.BlockID[20] == "3"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/3");
}
else if ((Placement.BlockID[20] == "4"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/4");
}
else if ((Placement.BlockID[20] == "5"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/5");
}
else if ((Placement.BlockID[20] == "6"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/6");
}
else if ((Placement.BlockID[20] == "7"))
{
// Worked case: BlockType[20] = "N" and BlockID[20] = "7". The "P" test fails, the "N" test passes,
// ids "1" to "6" fail, and this branch loads Names/7. Control then goes straight to setting the
// flag.
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/7");
}
else if ((Placement.BlockID[20] == "8"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/8");
}
else if ((Placement.BlockID[20] == "9"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/9");
}
else if ((Placement.BlockID[20] == "10"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/10");
}
else if ((Placement.BlockID[20] == "11"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/11");
}
else if ((Placement.BlockID[20] == "12"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/12");
}
else if ((Placement.BlockID[20] == "13"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/13");
}
else if ((Placement.BlockID[20] == "14"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/14");
}
else if ((Placement.BlockID[20] == "15"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/15");
}
else if ((Placement.BlockID[20] == "16"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/16");
}
else if ((Placement.BlockID[20] == "17"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/17");
}
else if ((Placement.BlockID[20] == "18"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/18");
}
else if ((Placement.BlockID[20] == "19"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/19");
}
else if ((Placement.BlockID[20] == "20"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/20");
}
else if ((Placement.BlockID[20] == "21"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/21");
}
else if ((Placement.BlockID[20] == "22"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/22");
}
else if ((Placement.BlockID[20] == "23"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/23");
}
else if ((Placement.BlockID[20] == "24"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/24");
}
else if ((Placement.BlockID[20] == "25"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/25");
}
else if ((Placement.BlockID[20] == "26"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/26");
}
else if ((Placement.BlockID[20] == "27"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/27");
}
else if ((Placement.BlockID[20] == "28"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/28");
}
else if ((Placement.BlockID[20] == "29"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/29");
}
else if ((Placement.BlockID[20] == "30"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/30");
}
else if ((Placement.BlockID[20] == "31"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/31");
}
else if ((Placement.BlockID[20] == "32"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/32");
}
else if ((Placement.BlockID[20] == "33"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/33");
}
else if ((Placement.BlockID[20] == "34"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/34");
}
else if ((Placement.BlockID[20] == "35"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/35");
}
else if ((Placement.BlockID[20] == "36"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/36");
}
else if ((Placement.BlockID[20] == "37"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/37");
}
else if ((Placement.BlockID[20] == "38"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/38");
}
else if ((Placement.BlockID[20] == "39"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/39");
}
else if ((Placement.BlockID[20] == "40"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/40");
}
else if ((Placement.BlockID[20] == "41"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/41");
}
else if ((Placement.BlockID[20] == "42"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/42");
}
else if ((Placement.BlockID[20] == "43"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/43");
}
else if ((Placement.BlockID[20] == "44"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/44");
}
else if ((Placement.BlockID[20] == "45"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/45");
}
else if ((Placement.BlockID[20] == "46"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/46");
}
else if ((Placement.BlockID[20] == "47"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/47");
}
else if ((Placement.BlockID[20] == "48"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/48");
}
else if ((Placement.BlockID[20] == "49"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/49");
}
else if ((Placement.BlockID[20] == "50"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/50");
}
else if ((Placement.BlockID[20] == "51"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/51");
}
else if ((Placement.BlockID[20] == "52"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/52");
}
else if ((Placement.BlockID[20] == "53"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/53");
}
else if ((Placement.BlockID[20] == "54"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/54");
}
else if ((Placement.BlockID[20] == "55"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/55");
}
else if ((Placement.BlockID[20] == "56"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/56");
}
else if ((Placement.BlockID[20] == "57"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/57");
}
else if ((Placement.BlockID[20] == "58"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/58");
}
else if ((Placement.BlockID[20] == "59"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/59");
}
else if ((Placement.BlockID[20] == "60"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/60");
}
else if ((Placement.BlockID[20] == "61"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/61");
}
else if ((Placement.BlockID[20] == "62"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/62");
}
else if ((Placement.BlockID[20] == "63"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/63");
}
else if ((Placement.BlockID[20] == "64"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/64");
}
else if ((Placement.BlockID[20] == "65"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/65");
}
else if ((Placement.BlockID[20] == "66"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/66");
}
else if ((Placement.BlockID[20] == "67"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/67");
}
else if ((Placement.BlockID[20] == "68"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/68");
}
else if ((Placement.BlockID[20] == "69"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/69");
}
else if ((Placement.BlockID[20] == "70"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/70");
}
else if ((Placement.BlockID[20] == "71"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/71");
}
else if ((Placement.BlockID[20] == "72"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/72");
}
else if ((Placement.BlockID[20] == "73"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/73");
}
else if ((Placement.BlockID[20] == "74"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/74");
}
else if ((Placement.BlockID[20] == "75"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/75");
}
else if ((Placement.BlockID[20] == "76"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/76");
}
else if ((Placement.BlockID[20] == "77"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/77");
}
else if ((Placement.BlockID[20] == "78"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/78");
}
else if ((Placement.BlockID[20] == "79"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/79");
}
else if ((Placement.BlockID[20] == "80"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/80");
}
else if ((Placement.BlockID[20] == "81"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/81");
}
else if ((Placement.BlockID[20] == "82"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/82");
}
else if ((Placement.BlockID[20] == "83"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/83");
}
else if ((Placement.BlockID[20] == "84"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/84");
}
else if ((Placement.BlockID[20] == "85"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/85");
}
else if ((Placement.BlockID[20] == "86"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/86");
}
else if ((Placement.BlockID[20] == "87"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/87");
}
else if ((Placement.BlockID[20] == "88"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/88");
}
else if ((Placement.BlockID[20] == "89"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/89");
}
else if ((Placement.BlockID[20] == "90"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/90");
}
else if ((Placement.BlockID[20] == "91"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/91");
}
else if ((Placement.BlockID[20] == "92"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/92");
}
else if ((Placement.BlockID[20] == "93"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/93");
}
else if ((Placement.BlockID[20] == "94"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/94");
}
else if ((Placement.BlockID[20] == "95"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/95");
}
else if ((Placement.BlockID[20] == "96"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/96");
}
else if ((Placement.BlockID[20] == "97"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/97");
}
else if ((Placement.BlockID[20] == "98"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/98");
}
else if ((Placement.BlockID[20] == "99"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/99");
}
else if ((Placement.BlockID[20] == "100"))
{
// The type code alone decides which chain runs. A "P" block with id "100" never reaches this
// branch, and an "N" block never reaches the Players chain.
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/100");
}
else if ((Placement.BlockID[20] == "101"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/101");
}
else if ((Placement.BlockID[20] == "102"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/102");
}
else if ((Placement.BlockID[20] == "103"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/103");
}
else if ((Placement.BlockID[20] == "104"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/104");
}
else if ((Placement.BlockID[20] == "105"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/105");
}
else if ((Placement.BlockID[20] == "106"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/106");
}
else if ((Placement.BlockID[20] == "107"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/107");
}
else if ((Placement.BlockID[20] == "108"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/108");
}
else if ((Placement.BlockID[20] == "109"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/109");
}
else if ((Placement.BlockID[20] == "110"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/110");
}
else if ((Placement.BlockID[20] == "111"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/111");
}
else if ((Placement.BlockID[20] == "112"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/112");
}
else if ((Placement.BlockID[20] == "113"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/113");
}
else if ((Placement.BlockID[20] == "114"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/114");
}
else if ((Placement.BlockID[20] == "115"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/115");
}
else if ((Placement.BlockID[20] == "116"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/116");
}
else if ((Placement.BlockID[20] == "117"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/117");
}
else if ((Placement.BlockID[20] == "118"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/118");
}
else if ((Placement.BlockID[20] == "119"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/119");
}
else if ((Placement.BlockID[20] == "120"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/120");
}
else if ((Placement.BlockID[20] == "121"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/121");
}
else if ((Placement.BlockID[20] == "122"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/122");
}
else if ((Placement.BlockID[20] == "123"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/123");
}
else if ((Placement.BlockID[20] == "124"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/124");
}
else if ((Placement.BlockID[20] == "125"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/125");
}
else if ((Placement.BlockID[20] == "126"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/126");
}
else if ((Placement.BlockID[20] == "127"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/127");
}
else if ((Placement.BlockID[20] == "128"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/128");
}
else if ((Placement.BlockID[20] == "129"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/129");
}
else if ((Placement.BlockID[20] == "130"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/130");
}
else if ((Placement.BlockID[20] == "131"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/131");
}
else if ((Placement.BlockID[20] == "132"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/132");
}
else if ((Placement.BlockID[20] == "133"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/133");
}
else if ((Placement.BlockID[20] == "134"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/134");
}
else if ((Placement.BlockID[20] == "135"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/135");
}
else if ((Placement.BlockID[20] == "136"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/136");
}
else if ((Placement.BlockID[20] == "137"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/137");
}
else if ((Placement.BlockID[20] == "138"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/138");
}
else if ((Placement.BlockID[20] == "139"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/139");
}
else if ((Placement.BlockID[20] == "140"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/140");
}
else if ((Placement.BlockID[20] == "141"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/141");
}
else if ((Placement.BlockID[20] == "142"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/142");
}
else if ((Placement.BlockID[20] == "143"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/143");
}
else if ((Placement.BlockID[20] == "144"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/144");
}
else if ((Placement.BlockID[20] == "145"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/145");
}
else if ((Placement.BlockID[20] == "146"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/146");
}
else if ((Placement.BlockID[20] == "147"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/147");
}
else if ((Placement.BlockID[20] == "148"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/148");
}
else if ((Placement.BlockID[20] == "149"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/149");
}
else if ((Placement.BlockID[20] == "150"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/150");
}
else if ((Placement.BlockID[20] == "151"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/151");
}
else if ((Placement.BlockID[20] == "152"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/152");
}
else if ((Placement.BlockID[20] == "153"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/153");
}
else if ((Placement.BlockID[20] == "154"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/154");
}
else if ((Placement.BlockID[20] == "155"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/155");
}
else if ((Placement.BlockID[20] == "156"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/156");
}
else if ((Placement.BlockID[20] == "157"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/157");
}
else if ((Placement.BlockID[20] == "158"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/158");
}
else if ((Placement.BlockID[20] == "159"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/159");
}
else if ((Placement.BlockID[20] == "160"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/160");
}
else if ((Placement.BlockID[20] == "161"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/161");
}
else if ((Placement.BlockID[20] == "162"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/162");
}
else if ((Placement.BlockID[20] == "163"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/163");
}
else if ((Placement.BlockID[20] == "164"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/164");
}
else if ((Placement.BlockID[20] == "165"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/165");
}
else if ((Placement.BlockID[20] == "166"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/166");
}
else if ((Placement.BlockID[20] == "167"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/167");
}
else if ((Placement.BlockID[20] == "168"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/168");
}
else if ((Placement.BlockID[20] == "169"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/169");
}
else if ((Placement.BlockID[20] == "170"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/170");
}
else if ((Placement.BlockID[20] == "171"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/171");
}
else if ((Placement.BlockID[20] == "172"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/172");
}
else if ((Placement.BlockID[20] == "173"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/173");
}
else if ((Placement.BlockID[20] == "174"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/174");
}
else if ((Placement.BlockID[20] == "175"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/175");
}
else if ((Placement.BlockID[20] == "176"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/176");
}
else if ((Placement.BlockID[20] == "177"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/177");
}
else if ((Placement.BlockID[20] == "178"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/178");
}
else if ((Placement.BlockID[20] == "179"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/179");
}
else if ((Placement.BlockID[20] == "180"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/180");
}
else if ((Placement.BlockID[20] == "181"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/181");
}
else if ((Placement.BlockID[20] == "182"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/182");
}
else if ((Placement.BlockID[20] == "183"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/183");
}
else if ((Placement.BlockID[20] == "184"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/184");
}
else if ((Placement.BlockID[20] == "185"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/185");
}
else if ((Placement.BlockID[20] == "186"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/186");
}
else if ((Placement.BlockID[20] == "187"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/187");
}
else if ((Placement.BlockID[20] == "188"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/188");
}
else if ((Placement.BlockID[20] == "189"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/189");
}
else if ((Placement.BlockID[20] == "190"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/190");
}
else if ((Placement.BlockID[20] == "191"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/191");
}
else if ((Placement.BlockID[20] == "192"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/192");
}
else if ((Placement.BlockID[20] == "193"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/193");
}
else if ((Placement.BlockID[20] == "194"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/194");
}
else if ((Placement.BlockID[20] == "195"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/195");
}
else if ((Placement.BlockID[20] == "196"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/196");
}
else if ((Placement.BlockID[20] == "197"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/197");
}
else if ((Placement.BlockID[20] == "198"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/198");
}
else if ((Placement.BlockID[20] == "199"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/199");
}
else if ((Placement.BlockID[20] == "200"))
{
// Assigning mainTexture replaces only the material's main texture. Its other properties, such as
// colour, tiling and offset, stay as they were.
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/200");
}
else if ((Placement.BlockID[20] == "201"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/201");
}
else if ((Placement.BlockID[20] == "202"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/202");
}
else if ((Placement.BlockID[20] == "203"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/203");
}
else if ((Placement.BlockID[20] == "204"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/204");
}
else if ((Placement.BlockID[20] == "205"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/205");
}
else if ((Placement.BlockID[20] == "206"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/206");
}
else if ((Placement.BlockID[20] == "207"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/207");
}
else if ((Placement.BlockID[20] == "208"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/208");
}
else if ((Placement.BlockID[20] == "209"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/209");
}
else if ((Placement.BlockID[20] == "210"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/210");
}
else if ((Placement.BlockID[20] == "211"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/211");
}
else if ((Placement.BlockID[20] == "212"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/212");
}
else if ((Placement.BlockID[20] == "213"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/213");
}
else if ((Placement.BlockID[20] == "214"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/214");
}
else if ((Placement.BlockID[20] == "215"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/215");
}
else if ((Placement.BlockID[20] == "216"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/216");
}
else if ((Placement.BlockID[20] == "217"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/217");
}
else if ((Placement.BlockID[20] == "218"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/218");
}
else if ((Placement.BlockID[20] == "219"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/219");
}
else if ((Placement.BlockID[20] == "220"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/220");
}
else if ((Placement.BlockID[20] == "221"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/221");
}
else if ((Placement.BlockID[20] == "222"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/222");
}
else if ((Placement.BlockID[20] == "223"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/223");
}
else if ((Placement.BlockID[20] == "224"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/224");
}
else if ((Placement.BlockID[20] == "225"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/225");
}
else if ((Placement.BlockID[20] == "226"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/226");
}
else if ((Placement.BlockID[20] == "227"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/227");
}
else if ((Placement.BlockID[20] == "228"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/228");
}
else if ((Placement.BlockID[20] == "229"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/229");
}
else if ((Placement.BlockID[20] == "230"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/230");
}
else if ((Placement.BlockID[20] == "231"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/231");
}
else if ((Placement.BlockID[20] == "232"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/232");
}
else if ((Placement.BlockID[20] == "233"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/233");
}
else if ((Placement.BlockID[20] == "234"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/234");
}
else if ((Placement.BlockID[20] == "235"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/235");
}
else if ((Placement.BlockID[20] == "236"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/236");
}
else if ((Placement.BlockID[20] == "237"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/237");
}
else if ((Placement.BlockID[20] == "238"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/238");
}
else if ((Placement.BlockID[20] == "239"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/239");
}
else if ((Placement.BlockID[20] == "240"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/240");
}
else if ((Placement.BlockID[20] == "241"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/241");
}
else if ((Placement.BlockID[20] == "242"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/242");
}
else if ((Placement.BlockID[20] == "243"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/243");
}
else if ((Placement.BlockID[20] == "244"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/244");
}
else if ((Placement.BlockID[20] == "245"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/245");
}
else if ((Placement.BlockID[20] == "246"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/246");
}
else if ((Placement.BlockID[20] == "247"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/247");
}
else if ((Placement.BlockID[20] == "248"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/248");
}
else if ((Placement.BlockID[20] == "249"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/249");
}
else if ((Placement.BlockID[20] == "250"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/250");
}
else if ((Placement.BlockID[20] == "251"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/251");
}
else if ((Placement.BlockID[20] == "252"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/252");
}
else if ((Placement.BlockID[20] == "253"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/253");
}
else if ((Placement.BlockID[20] == "254"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/254");
}
else if ((Placement.BlockID[20] == "255"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/255");
}
else if ((Placement.BlockID[20] == "256"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/256");
}
else if ((Placement.BlockID[20] == "257"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/257");
}
else if ((Placement.BlockID[20] == "258"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/258");
}
else if ((Placement.BlockID[20] == "259"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/259");
}
else if ((Placement.BlockID[20] == "260"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/260");
}
else if ((Placement.BlockID[20] == "261"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/261");
}
else if ((Placement.BlockID[20] == "262"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/262");
}
else if ((Placement.BlockID[20] == "263"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/263");
}
else if ((Placement.BlockID[20] == "264"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/264");
}
else if ((Placement.BlockID[20] == "265"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/265");
}
else if ((Placement.BlockID[20] == "266"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/266");
}
else if ((Placement.BlockID[20] == "267"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/267");
}
else if ((Placement.BlockID[20] == "268"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/268");
}
else if ((Placement.BlockID[20] == "269"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/269");
}
else if ((Placement.BlockID[20] == "270"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/270");
}
else if ((Placement.BlockID[20] == "271"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/271");
}
else if ((Placement.BlockID[20] == "272"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/272");
}
else if ((Placement.BlockID[20] == "273"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/273");
}
else if ((Placement.BlockID[20] == "274"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/274");
}
else if ((Placement.BlockID[20] == "275"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/275");
}
else if ((Placement.BlockID[20] == "276"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/276");
}
else if ((Placement.BlockID[20] == "277"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/277");
}
else if ((Placement.BlockID[20] == "278"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/278");
}
else if ((Placement.BlockID[20] == "279"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/279");
}
else if ((Placement.BlockID[20] == "280"))
{
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/280");
}
else if ((Placement.BlockID[20] == "281"))
{
// Last Names branch. Like the Players chain it has no final else, so an "N" block whose id is
// outside "1" to "281" keeps its existing texture, while the flag below still marks the lookup as
// done.
renderer.material.mainTexture = (UnityEngine.Texture)Resources.Load("Names/281");
}
}
// Set whether or not any branch matched, so the lookup runs at most once after Start unless
// something sets CubeInstanced back to false. Only an exception inside the lookup skips this line
// and causes a retry on the next frame.
CubeInstanced = true;
// print is MonoBehaviour's shortcut to Debug.Log. It writes the same text "1" to the Unity console
// once for each object with this component that finishes its lookup.
print( "1" );
}
// matchingState is never changed, so this is a test for Placement.Matching being true. This side
// handles turning up and removal. The other side handles turning up and turning back.
if ((Placement.Matching == matchingState))
{
// Stage two, matching case. BlockClicked[20] must hold exactly the string "true"; the flags are
// text, so a value such as "True" or null counts as not clicked. While the flag stays "true", this
// turn logic runs every frame, including after the block has already reached 180.
if ((Placement.BlockClicked[20] == "true"))
{
// eulerAngles.y reads back in the range 0 to 360, so this test is true from a resting angle of 0
// or 1 up to just under 180. Example from the resting angle 1 left by a turn back: readings 1, 6,
// ..., 176 each add 5. That takes 36 frames to reach 181, and the snap follows on frame 37.
if ((this.transform.rotation.eulerAngles.y < 180))
{
// Transform.Rotate with an axis and an angle but no Space argument rotates in local space. This is
// 5 degrees about the block's own up axis each frame, with no scaling by frame time. The 36-step
// half turn takes about 0.6 seconds at 60 frames a second and about 1.2 at 30.
this.transform.Rotate(Vector3.up, 5);
}
else
{
// Reached once the reading is 180 or more. That is typically 181 after the last 5-degree step from
// a start of 1, or about 180 from a start of 0.
if ((this.transform.rotation.eulerAngles.y >= 180))
{
// The step of 5 can pass 180, so the yaw is set to exactly 180. The rotation and its euler angles
// are value copies, so the angles are edited on a local copy and written back through
// transform.rotation; changing v or q alone would not move the block. x and z are kept as read
// from the current rotation.
Quaternion q; Vector3 v; q = transform.rotation; v = q.eulerAngles; v.y = 180; q.eulerAngles = v; transform.rotation = q;
// Signals the finished half turn. It is written again on every frame that the block stays here
// with the click flag still "true". Nothing in this class sets it back to "false". The turn-back
// branch in the non-matching case uses this flag as its precondition.
Placement.RotationComplete[20] = "true";
}
}
}
// The removal request is checked in the same frame, after the turn, so a block can turn and shrink
// at once if both flags are "true". Removal is handled only while Placement.Matching is true; on
// the other path this flag is not read.
if ((Placement.RemoveBlock[20] == "true"))
{
// Only the x scale is tested. The threshold 0.2 is a double literal, so x is widened to double for
// the comparison. From a scale of 1, sixteen steps bring x to about 0.2, and float rounding
// decides whether a seventeenth step runs before the block counts as small enough.
if ((this.transform.localScale.x >= 0.2))
{
// Shrinks by a fixed amount per frame, less in z. From (1, 1, 1), one frame gives (0.95, 0.95,
// 0.97), and 17 frames give about (0.15, 0.15, 0.49). localScale is relative to the parent, and y
// and z simply follow x without being tested.
this.transform.localScale = (this.transform.localScale-new Vector3(0.05f, 0.05f, 0.03f));
}
else
{
// Reached when x is below 0.2, on the frame after the last shrink step. The completion flag and
// the destroy happen together in this branch.
if ((this.transform.localScale.x < 0.2))
{
// Written once: this branch runs only in the block's last frame, because the destroy below ends
// its Updates.
Placement.RemoveBlockComplete[20] = "true";
// Destroys the whole GameObject, not only this component. Unity carries out the destruction at the
// end of the current frame, so the rest of this Update call still runs, but no later Update
// follows.
Destroy(this.gameObject);
}
}
}
}
else
{
// When Placement.Matching is a bool, this test is true whenever it is reached, because the outer
// test against true has just failed. Removal flags are not read anywhere on this path.
if ((Placement.Matching == false))
{
// Same half turn as in the matching case, driven by the same BlockClicked[20] flag, so a click
// turns the block to 180 whatever the match state. On this path, the completion flag it sets later
// gates the turn back.
if ((Placement.BlockClicked[20] == "true"))
{
// transform.rotation is the world rotation, so any yaw inherited from a parent is part of this
// reading. The reading tracks the block's own turn only when its parent adds no yaw.
if ((this.transform.rotation.eulerAngles.y < 180))
{
// If BlockClicked[20] becomes "false" before 180 is reached, the turn stops mid-way. The turn back
// then starts only if RotationComplete[20] is "true". This class does not clear that flag, so a
// value left from an earlier turn lets the turn back start from the partial angle.
this.transform.Rotate(Vector3.up, 5);
}
else
{
if ((this.transform.rotation.eulerAngles.y >= 180))
{
// Same overshoot snap to exactly 180. x and z come from the current euler reading, so any tilt of
// the block is kept.
Quaternion q; Vector3 v; q = transform.rotation; v = q.eulerAngles; v.y = 180; q.eulerAngles = v; transform.rotation = q;
// Writing "true" here arms the turn back. Once BlockClicked[20] becomes "false" while two blocks
// are selected, the branch below reads this flag and starts stepping back toward 1 degree.
Placement.RotationComplete[20] = "true";
}
}
}
else
{
// The turn back needs three conditions at once: the click flag is exactly "false" (null or other
// text blocks it), Placement.BlocksSelected equals 2, and the half turn has completed. If
// BlocksSelected changes from 2 part way through, stepping pauses at the current angle and resumes
// when it is 2 again.
if (((Placement.BlockClicked[20] == "false") && (Placement.BlocksSelected == 2)))
{
// RotationComplete[20] is not reset on this path. Once it is "true", the turn back stays allowed
// on every frame these conditions hold, even after the block has returned.
if ((Placement.RotationComplete[20] == "true"))
{
// The open window from 1 to 359 is the return test. eulerAngles.y wraps into 0 to 360, so a step
// just past 0 reads as a value near 360, and readings near either end count as home. Example from
// 180: readings 180, 176, ..., 4 each subtract 4, the 45th step lands on about 0, and the next
// frame snaps.
if ((this.transform.rotation.eulerAngles.y > 1 && this.transform.rotation.eulerAngles.y < 359))
{
// Vector3.down with a positive angle turns the opposite way to Vector3.up, 4 degrees a frame in
// local space. The smaller step makes the turn back take 45 frames from 180, against 36 for the
// forward turn from 1.
this.transform.Rotate(Vector3.down, 4);
}
else
{
// The home zone is only 2 degrees wide while each step is 4, so whether a step lands inside it
// depends on the starting angle. From 180 the steps land exactly on 0.
if ((this.transform.rotation.eulerAngles.y <= 1 || this.transform.rotation.eulerAngles.y >= 359))
{
// Snaps the yaw to 1 rather than 0, so the resting angle after a turn back is 1 and the next
// forward turn starts from there. x and z are kept from the current reading. Because 1 sits on the
// edge of the window, the test above treats it as home on later frames.
Quaternion q; Vector3 v; q = transform.rotation; v = q.eulerAngles; v.y = 1; q.eulerAngles = v; transform.rotation = q;
// Set on each frame the block sits at home while the turn-back conditions still hold. Nothing in
// this class reads or clears ReverseComplete[20].
Placement.ReverseComplete[20] = "true";
}
}
}
}
}
}
}
}
/// <summary>
/// Unity calls no lifecycle method by this name. Its body is empty, so a call has no effect.
/// </summary>
public virtual void Main (){
}
}
