/*
 * Gives one tile object its face texture once, then animates it from the Placement arrays at index
 * 29. Start clears CubeInstanced, so the first Update reads BlockType[29] and BlockID[29], loads a
 * Resources texture under Players or Names named by the ID, puts it on this object's material and
 * sets the flag so later frames skip this. Each frame, the first included, Placement.Matching
 * picks the stage: false lets a clicked tile turn up to 180 degrees and back toward 0; true lets
 * it turn up and shrink until destroyed. Progress goes back to Placement as "true" in
 * RotationComplete[29], ReverseComplete[29] and RemoveBlockComplete[29].
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;
using Array = System.Array;
using Type = System.Type;

/// <summary>
/// Unity serializes the public fields of this MonoBehaviour, so degreesPerSecond and CubeInstanced
/// appear in the inspector and values set there are saved with the scene.
/// </summary>
[Serializable]
public class Block30Texture : MonoBehaviour
{
      /// <summary>
      /// Holds the 300 written by the constructor unless a value saved with the component replaces
      /// it when Unity loads the object, which happens after the constructor has run.
      /// </summary>
      public float degreesPerSecond;
      /// <summary>
      /// Gate for the one-time texture lookup in Update: false means the lookup still has to run,
      /// true means it has finished. The field is public, so any code holding this component can
      /// set it back to false to make the next Update load the texture again.
      /// </summary>
      public bool CubeInstanced;

      /// <summary>
      /// Unity can run component constructors at load time and in the editor, outside the Start and
      /// Update sequence, so this one only assigns a default and touches no scene objects.
      /// </summary>
      public Block30Texture()
      {
            degreesPerSecond = 300.0f;
      }

      /// <summary>
      /// Unity calls Start once, before this component's first Update. Clearing CubeInstanced here
      /// means the first Update always runs the texture lookup, whatever value was saved in the
      /// scene for the field.
      /// </summary>
      public virtual void Start()
      {
            CubeInstanced = false;
      }

      /// <summary>
      /// Unity calls Update once per frame. The method has two stages that run in this order within
      /// a frame: the one-time texture lookup, then the turn and shrink stage. Neither stage
      /// returns early, so on the first frame the texture is set and the turning logic also runs.
      /// Every step size below is applied per frame and is not scaled by Time.deltaTime, so a
      /// higher frame rate turns and shrinks the tile faster in real time.
      /// </summary>
      public virtual void Update()
      {
            bool matchingState = true;

            // Skipped on every frame after the lookup has finished once. On the first frame it
            // runs before the turning code below, so the texture is in place in the same frame the
            // tile can first turn.
            if ( CubeInstanced == false)
            {
            // BlockType[29] picks the folder: "P" selects the Players chain, "N" the Names chain.
            // == on strings is an ordinal, case-sensitive comparison, so "p" or "P " fall through
            // both tests. Every Placement array read or written in this method is indexed at 29,
            // its thirtieth element; an array with fewer than 30 elements throws here, which stops
            // Update before CubeInstanced is set.
            if(Placement.BlockType[29] == "P"){
            // BlockID[29] is compared as text, not parsed as a number. Only the exact strings "1"
            // through "281" select a texture, so "01", "+1", " 1" or "282" match no branch, and a
            // null ID compares unequal to every literal without throwing. The tests run top to
            // bottom, so an ID costs as many comparisons as its value: "1" is found at the first
            // test.
            if(Placement.BlockID[29] == "1"){
                  // Resources.Load looks for "Players/1" in the project's Resources folders,
                  // without a file extension, and returns null when nothing is there. A null casts
                  // to Texture without error, so a missing asset clears the material's main
                  // texture; an asset that exists but is not a Texture makes the explicit cast
                  // throw InvalidCastException.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/1");
            }else if(Placement.BlockID[29] == "2"){
                  // Reading renderer.material gives this renderer its own material instance, so
                  // setting mainTexture changes only this tile and not other objects that use the
                  // same material asset.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/2");
            }else if(Placement.BlockID[29] == "3"){
                  // Example: BlockType "P" and BlockID "3" pass the type test, fail the tests for
                  // "1" and "2" and match here, four comparisons in all, loading Players/3.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/3");
            }else if(Placement.BlockID[29] == "4"){
                  // If anything in a branch throws, such as the cast meeting an asset that is not
                  // a Texture, Update stops before CubeInstanced is set. The next frame then runs
                  // the lookup again and throws again, and the turning and shrinking code after
                  // this block is never reached for this tile.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/4");
            }else if(Placement.BlockID[29] == "5"){
                  // The object needs a Renderer. Without one, reading renderer.material fails
                  // inside the matched branch, with the same effect as any other exception here:
                  // the flag stays false and the lookup repeats each frame. A type or ID that
                  // matches no branch never reads renderer, so it does not fail this way.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/5");
            }else if(Placement.BlockID[29] == "6"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/6");
            }else if(Placement.BlockID[29] == "7"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/7");
            }else if(Placement.BlockID[29] == "8"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/8");
            }else if(Placement.BlockID[29] == "9"){
                  // Matching needs the whole string to be equal, so "9" does not match "90" to
                  // "99"; those IDs pass over this branch and are caught by their own branches
                  // further down.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/9");
            }else if(Placement.BlockID[29] == "10"){
                  // First two-digit ID. Example: BlockType "P" and BlockID "10" fail the tests for
                  // "1" to "9" and match here on the tenth ID comparison, loading Players/10. The
                  // path is the folder name, a slash and the ID text exactly as written in the
                  // literal.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/10");
            }else if(Placement.BlockID[29] == "11"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/11");
            }else if(Placement.BlockID[29] == "12"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/12");
            }else if(Placement.BlockID[29] == "13"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/13");
            }else if(Placement.BlockID[29] == "14"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/14");
            }else if(Placement.BlockID[29] == "15"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/15");
            }else if(Placement.BlockID[29] == "16"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/16");
            }else if(Placement.BlockID[29] == "17"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/17");
            }else if(Placement.BlockID[29] == "18"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/18");
            }else if(Placement.BlockID[29] == "19"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/19");
            }else if(Placement.BlockID[29] == "20"){
                  // Resources.Load reads the asset synchronously, so the texture is in memory by
                  // the time this assignment finishes, and any loading cost falls on the first
                  // frame of this tile.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/20");
            }else if(Placement.BlockID[29] == "21"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/21");
            }else if(Placement.BlockID[29] == "22"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/22");
            }else if(Placement.BlockID[29] == "23"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/23");
            }else if(Placement.BlockID[29] == "24"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/24");
            }else if(Placement.BlockID[29] == "25"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/25");
            }else if(Placement.BlockID[29] == "26"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/26");
            }else if(Placement.BlockID[29] == "27"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/27");
            }else if(Placement.BlockID[29] == "28"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/28");
            }else if(Placement.BlockID[29] == "29"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/29");
            }else if(Placement.BlockID[29] == "30"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/30");
            }else if(Placement.BlockID[29] == "31"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/31");
            }else if(Placement.BlockID[29] == "32"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/32");
            }else if(Placement.BlockID[29] == "33"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/33");
            }else if(Placement.BlockID[29] == "34"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/34");
            }else if(Placement.BlockID[29] == "35"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/35");
            }else if(Placement.BlockID[29] == "36"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/36");
            }else if(Placement.BlockID[29] == "37"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/37");
            }else if(Placement.BlockID[29] == "38"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/38");
            }else if(Placement.BlockID[29] == "39"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/39");
            }else if(Placement.BlockID[29] == "40"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/40");
            }else if(Placement.BlockID[29] == "41"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/41");
            }else if(Placement.BlockID[29] == "42"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/42");
            }else if(Placement.BlockID[29] == "43"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/43");
            }else if(Placement.BlockID[29] == "44"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/44");
            }else if(Placement.BlockID[29] == "45"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/45");
            }else if(Placement.BlockID[29] == "46"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/46");
            }else if(Placement.BlockID[29] == "47"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/47");
            }else if(Placement.BlockID[29] == "48"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/48");
            }else if(Placement.BlockID[29] == "49"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/49");
            }else if(Placement.BlockID[29] == "50"){
                  // Setting mainTexture sets the material's main texture property; the image shows
                  // only if the material's shader uses that property. Other textures and colours
                  // on the material are left as they were.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/50");
            }else if(Placement.BlockID[29] == "51"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/51");
            }else if(Placement.BlockID[29] == "52"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/52");
            }else if(Placement.BlockID[29] == "53"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/53");
            }else if(Placement.BlockID[29] == "54"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/54");
            }else if(Placement.BlockID[29] == "55"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/55");
            }else if(Placement.BlockID[29] == "56"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/56");
            }else if(Placement.BlockID[29] == "57"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/57");
            }else if(Placement.BlockID[29] == "58"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/58");
            }else if(Placement.BlockID[29] == "59"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/59");
            }else if(Placement.BlockID[29] == "60"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/60");
            }else if(Placement.BlockID[29] == "61"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/61");
            }else if(Placement.BlockID[29] == "62"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/62");
            }else if(Placement.BlockID[29] == "63"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/63");
            }else if(Placement.BlockID[29] == "64"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/64");
            }else if(Placement.BlockID[29] == "65"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/65");
            }else if(Placement.BlockID[29] == "66"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/66");
            }else if(Placement.BlockID[29] == "67"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/67");
            }else if(Placement.BlockID[29] == "68"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/68");
            }else if(Placement.BlockID[29] == "69"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/69");
            }else if(Placement.BlockID[29] == "70"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/70");
            }else if(Placement.BlockID[29] == "71"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/71");
            }else if(Placement.BlockID[29] == "72"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/72");
            }else if(Placement.BlockID[29] == "73"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/73");
            }else if(Placement.BlockID[29] == "74"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/74");
            }else if(Placement.BlockID[29] == "75"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/75");
            }else if(Placement.BlockID[29] == "76"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/76");
            }else if(Placement.BlockID[29] == "77"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/77");
            }else if(Placement.BlockID[29] == "78"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/78");
            }else if(Placement.BlockID[29] == "79"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/79");
            }else if(Placement.BlockID[29] == "80"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/80");
            }else if(Placement.BlockID[29] == "81"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/81");
            }else if(Placement.BlockID[29] == "82"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/82");
            }else if(Placement.BlockID[29] == "83"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/83");
            }else if(Placement.BlockID[29] == "84"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/84");
            }else if(Placement.BlockID[29] == "85"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/85");
            }else if(Placement.BlockID[29] == "86"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/86");
            }else if(Placement.BlockID[29] == "87"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/87");
            }else if(Placement.BlockID[29] == "88"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/88");
            }else if(Placement.BlockID[29] == "89"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/89");
            }else if(Placement.BlockID[29] == "90"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/90");
            }else if(Placement.BlockID[29] == "91"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/91");
            }else if(Placement.BlockID[29] == "92"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/92");
            }else if(Placement.BlockID[29] == "93"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/93");
            }else if(Placement.BlockID[29] == "94"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/94");
            }else if(Placement.BlockID[29] == "95"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/95");
            }else if(Placement.BlockID[29] == "96"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/96");
            }else if(Placement.BlockID[29] == "97"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/97");
            }else if(Placement.BlockID[29] == "98"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/98");
            }else if(Placement.BlockID[29] == "99"){
                  // Last two-digit ID; IDs from the next branch on have three characters. An ID
                  // such as "99" costs 99 comparisons, which the method pays once, on the first
                  // frame, not every frame.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/99");
            }else if(Placement.BlockID[29] == "100"){
                  // Example: BlockID "100" fails 99 earlier tests and matches here on the
                  // hundredth, loading Players/100. Leading zeros are not trimmed, so "0100" would
                  // not match.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/100");
            }else if(Placement.BlockID[29] == "101"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/101");
            }else if(Placement.BlockID[29] == "102"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/102");
            }else if(Placement.BlockID[29] == "103"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/103");
            }else if(Placement.BlockID[29] == "104"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/104");
            }else if(Placement.BlockID[29] == "105"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/105");
            }else if(Placement.BlockID[29] == "106"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/106");
            }else if(Placement.BlockID[29] == "107"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/107");
            }else if(Placement.BlockID[29] == "108"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/108");
            }else if(Placement.BlockID[29] == "109"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/109");
            }else if(Placement.BlockID[29] == "110"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/110");
            }else if(Placement.BlockID[29] == "111"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/111");
            }else if(Placement.BlockID[29] == "112"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/112");
            }else if(Placement.BlockID[29] == "113"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/113");
            }else if(Placement.BlockID[29] == "114"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/114");
            }else if(Placement.BlockID[29] == "115"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/115");
            }else if(Placement.BlockID[29] == "116"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/116");
            }else if(Placement.BlockID[29] == "117"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/117");
            }else if(Placement.BlockID[29] == "118"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/118");
            }else if(Placement.BlockID[29] == "119"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/119");
            }else if(Placement.BlockID[29] == "120"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/120");
            }else if(Placement.BlockID[29] == "121"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/121");
            }else if(Placement.BlockID[29] == "122"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/122");
            }else if(Placement.BlockID[29] == "123"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/123");
            }else if(Placement.BlockID[29] == "124"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/124");
            }else if(Placement.BlockID[29] == "125"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/125");
            }else if(Placement.BlockID[29] == "126"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/126");
            }else if(Placement.BlockID[29] == "127"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/127");
            }else if(Placement.BlockID[29] == "128"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/128");
            }else if(Placement.BlockID[29] == "129"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/129");
            }else if(Placement.BlockID[29] == "130"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/130");
            }else if(Placement.BlockID[29] == "131"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/131");
            }else if(Placement.BlockID[29] == "132"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/132");
            }else if(Placement.BlockID[29] == "133"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/133");
            }else if(Placement.BlockID[29] == "134"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/134");
            }else if(Placement.BlockID[29] == "135"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/135");
            }else if(Placement.BlockID[29] == "136"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/136");
            }else if(Placement.BlockID[29] == "137"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/137");
            }else if(Placement.BlockID[29] == "138"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/138");
            }else if(Placement.BlockID[29] == "139"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/139");
            }else if(Placement.BlockID[29] == "140"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/140");
            }else if(Placement.BlockID[29] == "141"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/141");
            }else if(Placement.BlockID[29] == "142"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/142");
            }else if(Placement.BlockID[29] == "143"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/143");
            }else if(Placement.BlockID[29] == "144"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/144");
            }else if(Placement.BlockID[29] == "145"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/145");
            }else if(Placement.BlockID[29] == "146"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/146");
            }else if(Placement.BlockID[29] == "147"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/147");
            }else if(Placement.BlockID[29] == "148"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/148");
            }else if(Placement.BlockID[29] == "149"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/149");
            }else if(Placement.BlockID[29] == "150"){
                  // Each literal appears once per chain. The chain stops at the first true test,
                  // so if a literal were repeated, only its earlier branch could ever run and the
                  // later one would be unreachable.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/150");
            }else if(Placement.BlockID[29] == "151"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/151");
            }else if(Placement.BlockID[29] == "152"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/152");
            }else if(Placement.BlockID[29] == "153"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/153");
            }else if(Placement.BlockID[29] == "154"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/154");
            }else if(Placement.BlockID[29] == "155"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/155");
            }else if(Placement.BlockID[29] == "156"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/156");
            }else if(Placement.BlockID[29] == "157"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/157");
            }else if(Placement.BlockID[29] == "158"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/158");
            }else if(Placement.BlockID[29] == "159"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/159");
            }else if(Placement.BlockID[29] == "160"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/160");
            }else if(Placement.BlockID[29] == "161"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/161");
            }else if(Placement.BlockID[29] == "162"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/162");
            }else if(Placement.BlockID[29] == "163"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/163");
            }else if(Placement.BlockID[29] == "164"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/164");
            }else if(Placement.BlockID[29] == "165"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/165");
            }else if(Placement.BlockID[29] == "166"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/166");
            }else if(Placement.BlockID[29] == "167"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/167");
            }else if(Placement.BlockID[29] == "168"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/168");
            }else if(Placement.BlockID[29] == "169"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/169");
            }else if(Placement.BlockID[29] == "170"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/170");
            }else if(Placement.BlockID[29] == "171"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/171");
            }else if(Placement.BlockID[29] == "172"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/172");
            }else if(Placement.BlockID[29] == "173"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/173");
            }else if(Placement.BlockID[29] == "174"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/174");
            }else if(Placement.BlockID[29] == "175"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/175");
            }else if(Placement.BlockID[29] == "176"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/176");
            }else if(Placement.BlockID[29] == "177"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/177");
            }else if(Placement.BlockID[29] == "178"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/178");
            }else if(Placement.BlockID[29] == "179"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/179");
            }else if(Placement.BlockID[29] == "180"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/180");
            }else if(Placement.BlockID[29] == "181"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/181");
            }else if(Placement.BlockID[29] == "182"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/182");
            }else if(Placement.BlockID[29] == "183"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/183");
            }else if(Placement.BlockID[29] == "184"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/184");
            }else if(Placement.BlockID[29] == "185"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/185");
            }else if(Placement.BlockID[29] == "186"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/186");
            }else if(Placement.BlockID[29] == "187"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/187");
            }else if(Placement.BlockID[29] == "188"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/188");
            }else if(Placement.BlockID[29] == "189"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/189");
            }else if(Placement.BlockID[29] == "190"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/190");
            }else if(Placement.BlockID[29] == "191"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/191");
            }else if(Placement.BlockID[29] == "192"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/192");
            }else if(Placement.BlockID[29] == "193"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/193");
            }else if(Placement.BlockID[29] == "194"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/194");
            }else if(Placement.BlockID[29] == "195"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/195");
            }else if(Placement.BlockID[29] == "196"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/196");
            }else if(Placement.BlockID[29] == "197"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/197");
            }else if(Placement.BlockID[29] == "198"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/198");
            }else if(Placement.BlockID[29] == "199"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/199");
            }else if(Placement.BlockID[29] == "200"){
                  // Because every literal is distinct, the order of these branches only decides
                  // how many comparisons an ID costs, not which texture it gets: this branch
                  // placed anywhere else in the chain still sends "200" to Players/200.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/200");
            }else if(Placement.BlockID[29] == "201"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/201");
            }else if(Placement.BlockID[29] == "202"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/202");
            }else if(Placement.BlockID[29] == "203"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/203");
            }else if(Placement.BlockID[29] == "204"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/204");
            }else if(Placement.BlockID[29] == "205"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/205");
            }else if(Placement.BlockID[29] == "206"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/206");
            }else if(Placement.BlockID[29] == "207"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/207");
            }else if(Placement.BlockID[29] == "208"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/208");
            }else if(Placement.BlockID[29] == "209"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/209");
            }else if(Placement.BlockID[29] == "210"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/210");
            }else if(Placement.BlockID[29] == "211"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/211");
            }else if(Placement.BlockID[29] == "212"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/212");
            }else if(Placement.BlockID[29] == "213"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/213");
            }else if(Placement.BlockID[29] == "214"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/214");
            }else if(Placement.BlockID[29] == "215"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/215");
            }else if(Placement.BlockID[29] == "216"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/216");
            }else if(Placement.BlockID[29] == "217"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/217");
            }else if(Placement.BlockID[29] == "218"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/218");
            }else if(Placement.BlockID[29] == "219"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/219");
            }else if(Placement.BlockID[29] == "220"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/220");
            }else if(Placement.BlockID[29] == "221"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/221");
            }else if(Placement.BlockID[29] == "222"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/222");
            }else if(Placement.BlockID[29] == "223"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/223");
            }else if(Placement.BlockID[29] == "224"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/224");
            }else if(Placement.BlockID[29] == "225"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/225");
            }else if(Placement.BlockID[29] == "226"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/226");
            }else if(Placement.BlockID[29] == "227"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/227");
            }else if(Placement.BlockID[29] == "228"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/228");
            }else if(Placement.BlockID[29] == "229"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/229");
            }else if(Placement.BlockID[29] == "230"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/230");
            }else if(Placement.BlockID[29] == "231"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/231");
            }else if(Placement.BlockID[29] == "232"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/232");
            }else if(Placement.BlockID[29] == "233"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/233");
            }else if(Placement.BlockID[29] == "234"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/234");
            }else if(Placement.BlockID[29] == "235"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/235");
            }else if(Placement.BlockID[29] == "236"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/236");
            }else if(Placement.BlockID[29] == "237"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/237");
            }else if(Placement.BlockID[29] == "238"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/238");
            }else if(Placement.BlockID[29] == "239"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/239");
            }else if(Placement.BlockID[29] == "240"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/240");
            }else if(Placement.BlockID[29] == "241"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/241");
            }else if(Placement.BlockID[29] == "242"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/242");
            }else if(Placement.BlockID[29] == "243"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/243");
            }else if(Placement.BlockID[29] == "244"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/244");
            }else if(Placement.BlockID[29] == "245"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/245");
            }else if(Placement.BlockID[29] == "246"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/246");
            }else if(Placement.BlockID[29] == "247"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/247");
            }else if(Placement.BlockID[29] == "248"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/248");
            }else if(Placement.BlockID[29] == "249"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/249");
            }else if(Placement.BlockID[29] == "250"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/250");
            }else if(Placement.BlockID[29] == "251"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/251");
            }else if(Placement.BlockID[29] == "252"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/252");
            }else if(Placement.BlockID[29] == "253"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/253");
            }else if(Placement.BlockID[29] == "254"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/254");
            }else if(Placement.BlockID[29] == "255"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/255");
            }else if(Placement.BlockID[29] == "256"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/256");
            }else if(Placement.BlockID[29] == "257"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/257");
            }else if(Placement.BlockID[29] == "258"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/258");
            }else if(Placement.BlockID[29] == "259"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/259");
            }else if(Placement.BlockID[29] == "260"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/260");
            }else if(Placement.BlockID[29] == "261"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/261");
            }else if(Placement.BlockID[29] == "262"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/262");
            }else if(Placement.BlockID[29] == "263"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/263");
            }else if(Placement.BlockID[29] == "264"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/264");
            }else if(Placement.BlockID[29] == "265"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/265");
            }else if(Placement.BlockID[29] == "266"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/266");
            }else if(Placement.BlockID[29] == "267"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/267");
            }else if(Placement.BlockID[29] == "268"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/268");
            }else if(Placement.BlockID[29] == "269"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/269");
            }else if(Placement.BlockID[29] == "270"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/270");
            }else if(Placement.BlockID[29] == "271"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/271");
            }else if(Placement.BlockID[29] == "272"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/272");
            }else if(Placement.BlockID[29] == "273"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/273");
            }else if(Placement.BlockID[29] == "274"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/274");
            }else if(Placement.BlockID[29] == "275"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/275");
            }else if(Placement.BlockID[29] == "276"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/276");
            }else if(Placement.BlockID[29] == "277"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/277");
            }else if(Placement.BlockID[29] == "278"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/278");
            }else if(Placement.BlockID[29] == "279"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/279");
            }else if(Placement.BlockID[29] == "280"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/280");
            }else if(Placement.BlockID[29] == "281"){
                  // Last branch of the Players chain. Any other ID, such as "282", "0" or an empty
                  // string, fails all 281 tests and leaves the material unchanged. Supporting
                  // another ID needs both a new branch here and a texture at the matching path
                  // under Players.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Players/281");
            }
            }else if(Placement.BlockType[29] == "N"){
            // Reached only when BlockType[29] is not "P" and is exactly "N". This chain tests the
            // same 281 ID strings in the same order and differs only in the folder, so an ID loads
            // Names/<ID> here and Players/<ID> above.
            if(Placement.BlockID[29] == "1"){
                  // Example: BlockType "N" and BlockID "1" take three comparisons in all: the "P"
                  // test fails, the "N" test passes and the first ID test matches, loading
                  // Names/1.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/1");
            }else if(Placement.BlockID[29] == "2"){
                  // The two folders are looked up independently; an ID that has an asset under
                  // Players may have none under Names, in which case Resources.Load returns null
                  // and the material's main texture is cleared. An ID added to one chain and not
                  // the other works for that folder only.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/2");
            }else if(Placement.BlockID[29] == "3"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/3");
            }else if(Placement.BlockID[29] == "4"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/4");
            }else if(Placement.BlockID[29] == "5"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/5");
            }else if(Placement.BlockID[29] == "6"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/6");
            }else if(Placement.BlockID[29] == "7"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/7");
            }else if(Placement.BlockID[29] == "8"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/8");
            }else if(Placement.BlockID[29] == "9"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/9");
            }else if(Placement.BlockID[29] == "10"){
                  // Example: BlockType "N" and BlockID "10" cost two type tests and ten ID tests,
                  // twelve comparisons, ending with Names/10.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/10");
            }else if(Placement.BlockID[29] == "11"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/11");
            }else if(Placement.BlockID[29] == "12"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/12");
            }else if(Placement.BlockID[29] == "13"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/13");
            }else if(Placement.BlockID[29] == "14"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/14");
            }else if(Placement.BlockID[29] == "15"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/15");
            }else if(Placement.BlockID[29] == "16"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/16");
            }else if(Placement.BlockID[29] == "17"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/17");
            }else if(Placement.BlockID[29] == "18"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/18");
            }else if(Placement.BlockID[29] == "19"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/19");
            }else if(Placement.BlockID[29] == "20"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/20");
            }else if(Placement.BlockID[29] == "21"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/21");
            }else if(Placement.BlockID[29] == "22"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/22");
            }else if(Placement.BlockID[29] == "23"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/23");
            }else if(Placement.BlockID[29] == "24"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/24");
            }else if(Placement.BlockID[29] == "25"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/25");
            }else if(Placement.BlockID[29] == "26"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/26");
            }else if(Placement.BlockID[29] == "27"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/27");
            }else if(Placement.BlockID[29] == "28"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/28");
            }else if(Placement.BlockID[29] == "29"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/29");
            }else if(Placement.BlockID[29] == "30"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/30");
            }else if(Placement.BlockID[29] == "31"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/31");
            }else if(Placement.BlockID[29] == "32"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/32");
            }else if(Placement.BlockID[29] == "33"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/33");
            }else if(Placement.BlockID[29] == "34"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/34");
            }else if(Placement.BlockID[29] == "35"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/35");
            }else if(Placement.BlockID[29] == "36"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/36");
            }else if(Placement.BlockID[29] == "37"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/37");
            }else if(Placement.BlockID[29] == "38"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/38");
            }else if(Placement.BlockID[29] == "39"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/39");
            }else if(Placement.BlockID[29] == "40"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/40");
            }else if(Placement.BlockID[29] == "41"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/41");
            }else if(Placement.BlockID[29] == "42"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/42");
            }else if(Placement.BlockID[29] == "43"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/43");
            }else if(Placement.BlockID[29] == "44"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/44");
            }else if(Placement.BlockID[29] == "45"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/45");
            }else if(Placement.BlockID[29] == "46"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/46");
            }else if(Placement.BlockID[29] == "47"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/47");
            }else if(Placement.BlockID[29] == "48"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/48");
            }else if(Placement.BlockID[29] == "49"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/49");
            }else if(Placement.BlockID[29] == "50"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/50");
            }else if(Placement.BlockID[29] == "51"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/51");
            }else if(Placement.BlockID[29] == "52"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/52");
            }else if(Placement.BlockID[29] == "53"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/53");
            }else if(Placement.BlockID[29] == "54"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/54");
            }else if(Placement.BlockID[29] == "55"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/55");
            }else if(Placement.BlockID[29] == "56"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/56");
            }else if(Placement.BlockID[29] == "57"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/57");
            }else if(Placement.BlockID[29] == "58"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/58");
            }else if(Placement.BlockID[29] == "59"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/59");
            }else if(Placement.BlockID[29] == "60"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/60");
            }else if(Placement.BlockID[29] == "61"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/61");
            }else if(Placement.BlockID[29] == "62"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/62");
            }else if(Placement.BlockID[29] == "63"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/63");
            }else if(Placement.BlockID[29] == "64"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/64");
            }else if(Placement.BlockID[29] == "65"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/65");
            }else if(Placement.BlockID[29] == "66"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/66");
            }else if(Placement.BlockID[29] == "67"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/67");
            }else if(Placement.BlockID[29] == "68"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/68");
            }else if(Placement.BlockID[29] == "69"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/69");
            }else if(Placement.BlockID[29] == "70"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/70");
            }else if(Placement.BlockID[29] == "71"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/71");
            }else if(Placement.BlockID[29] == "72"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/72");
            }else if(Placement.BlockID[29] == "73"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/73");
            }else if(Placement.BlockID[29] == "74"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/74");
            }else if(Placement.BlockID[29] == "75"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/75");
            }else if(Placement.BlockID[29] == "76"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/76");
            }else if(Placement.BlockID[29] == "77"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/77");
            }else if(Placement.BlockID[29] == "78"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/78");
            }else if(Placement.BlockID[29] == "79"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/79");
            }else if(Placement.BlockID[29] == "80"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/80");
            }else if(Placement.BlockID[29] == "81"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/81");
            }else if(Placement.BlockID[29] == "82"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/82");
            }else if(Placement.BlockID[29] == "83"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/83");
            }else if(Placement.BlockID[29] == "84"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/84");
            }else if(Placement.BlockID[29] == "85"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/85");
            }else if(Placement.BlockID[29] == "86"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/86");
            }else if(Placement.BlockID[29] == "87"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/87");
            }else if(Placement.BlockID[29] == "88"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/88");
            }else if(Placement.BlockID[29] == "89"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/89");
            }else if(Placement.BlockID[29] == "90"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/90");
            }else if(Placement.BlockID[29] == "91"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/91");
            }else if(Placement.BlockID[29] == "92"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/92");
            }else if(Placement.BlockID[29] == "93"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/93");
            }else if(Placement.BlockID[29] == "94"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/94");
            }else if(Placement.BlockID[29] == "95"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/95");
            }else if(Placement.BlockID[29] == "96"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/96");
            }else if(Placement.BlockID[29] == "97"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/97");
            }else if(Placement.BlockID[29] == "98"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/98");
            }else if(Placement.BlockID[29] == "99"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/99");
            }else if(Placement.BlockID[29] == "100"){
                  // Three-digit IDs in this chain start here. Example: "100" costs 2 + 100 = 102
                  // comparisons before Names/100 is loaded.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/100");
            }else if(Placement.BlockID[29] == "101"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/101");
            }else if(Placement.BlockID[29] == "102"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/102");
            }else if(Placement.BlockID[29] == "103"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/103");
            }else if(Placement.BlockID[29] == "104"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/104");
            }else if(Placement.BlockID[29] == "105"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/105");
            }else if(Placement.BlockID[29] == "106"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/106");
            }else if(Placement.BlockID[29] == "107"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/107");
            }else if(Placement.BlockID[29] == "108"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/108");
            }else if(Placement.BlockID[29] == "109"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/109");
            }else if(Placement.BlockID[29] == "110"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/110");
            }else if(Placement.BlockID[29] == "111"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/111");
            }else if(Placement.BlockID[29] == "112"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/112");
            }else if(Placement.BlockID[29] == "113"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/113");
            }else if(Placement.BlockID[29] == "114"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/114");
            }else if(Placement.BlockID[29] == "115"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/115");
            }else if(Placement.BlockID[29] == "116"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/116");
            }else if(Placement.BlockID[29] == "117"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/117");
            }else if(Placement.BlockID[29] == "118"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/118");
            }else if(Placement.BlockID[29] == "119"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/119");
            }else if(Placement.BlockID[29] == "120"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/120");
            }else if(Placement.BlockID[29] == "121"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/121");
            }else if(Placement.BlockID[29] == "122"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/122");
            }else if(Placement.BlockID[29] == "123"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/123");
            }else if(Placement.BlockID[29] == "124"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/124");
            }else if(Placement.BlockID[29] == "125"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/125");
            }else if(Placement.BlockID[29] == "126"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/126");
            }else if(Placement.BlockID[29] == "127"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/127");
            }else if(Placement.BlockID[29] == "128"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/128");
            }else if(Placement.BlockID[29] == "129"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/129");
            }else if(Placement.BlockID[29] == "130"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/130");
            }else if(Placement.BlockID[29] == "131"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/131");
            }else if(Placement.BlockID[29] == "132"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/132");
            }else if(Placement.BlockID[29] == "133"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/133");
            }else if(Placement.BlockID[29] == "134"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/134");
            }else if(Placement.BlockID[29] == "135"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/135");
            }else if(Placement.BlockID[29] == "136"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/136");
            }else if(Placement.BlockID[29] == "137"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/137");
            }else if(Placement.BlockID[29] == "138"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/138");
            }else if(Placement.BlockID[29] == "139"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/139");
            }else if(Placement.BlockID[29] == "140"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/140");
            }else if(Placement.BlockID[29] == "141"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/141");
            }else if(Placement.BlockID[29] == "142"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/142");
            }else if(Placement.BlockID[29] == "143"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/143");
            }else if(Placement.BlockID[29] == "144"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/144");
            }else if(Placement.BlockID[29] == "145"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/145");
            }else if(Placement.BlockID[29] == "146"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/146");
            }else if(Placement.BlockID[29] == "147"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/147");
            }else if(Placement.BlockID[29] == "148"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/148");
            }else if(Placement.BlockID[29] == "149"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/149");
            }else if(Placement.BlockID[29] == "150"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/150");
            }else if(Placement.BlockID[29] == "151"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/151");
            }else if(Placement.BlockID[29] == "152"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/152");
            }else if(Placement.BlockID[29] == "153"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/153");
            }else if(Placement.BlockID[29] == "154"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/154");
            }else if(Placement.BlockID[29] == "155"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/155");
            }else if(Placement.BlockID[29] == "156"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/156");
            }else if(Placement.BlockID[29] == "157"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/157");
            }else if(Placement.BlockID[29] == "158"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/158");
            }else if(Placement.BlockID[29] == "159"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/159");
            }else if(Placement.BlockID[29] == "160"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/160");
            }else if(Placement.BlockID[29] == "161"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/161");
            }else if(Placement.BlockID[29] == "162"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/162");
            }else if(Placement.BlockID[29] == "163"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/163");
            }else if(Placement.BlockID[29] == "164"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/164");
            }else if(Placement.BlockID[29] == "165"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/165");
            }else if(Placement.BlockID[29] == "166"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/166");
            }else if(Placement.BlockID[29] == "167"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/167");
            }else if(Placement.BlockID[29] == "168"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/168");
            }else if(Placement.BlockID[29] == "169"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/169");
            }else if(Placement.BlockID[29] == "170"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/170");
            }else if(Placement.BlockID[29] == "171"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/171");
            }else if(Placement.BlockID[29] == "172"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/172");
            }else if(Placement.BlockID[29] == "173"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/173");
            }else if(Placement.BlockID[29] == "174"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/174");
            }else if(Placement.BlockID[29] == "175"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/175");
            }else if(Placement.BlockID[29] == "176"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/176");
            }else if(Placement.BlockID[29] == "177"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/177");
            }else if(Placement.BlockID[29] == "178"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/178");
            }else if(Placement.BlockID[29] == "179"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/179");
            }else if(Placement.BlockID[29] == "180"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/180");
            }else if(Placement.BlockID[29] == "181"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/181");
            }else if(Placement.BlockID[29] == "182"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/182");
            }else if(Placement.BlockID[29] == "183"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/183");
            }else if(Placement.BlockID[29] == "184"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/184");
            }else if(Placement.BlockID[29] == "185"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/185");
            }else if(Placement.BlockID[29] == "186"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/186");
            }else if(Placement.BlockID[29] == "187"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/187");
            }else if(Placement.BlockID[29] == "188"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/188");
            }else if(Placement.BlockID[29] == "189"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/189");
            }else if(Placement.BlockID[29] == "190"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/190");
            }else if(Placement.BlockID[29] == "191"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/191");
            }else if(Placement.BlockID[29] == "192"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/192");
            }else if(Placement.BlockID[29] == "193"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/193");
            }else if(Placement.BlockID[29] == "194"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/194");
            }else if(Placement.BlockID[29] == "195"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/195");
            }else if(Placement.BlockID[29] == "196"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/196");
            }else if(Placement.BlockID[29] == "197"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/197");
            }else if(Placement.BlockID[29] == "198"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/198");
            }else if(Placement.BlockID[29] == "199"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/199");
            }else if(Placement.BlockID[29] == "200"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/200");
            }else if(Placement.BlockID[29] == "201"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/201");
            }else if(Placement.BlockID[29] == "202"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/202");
            }else if(Placement.BlockID[29] == "203"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/203");
            }else if(Placement.BlockID[29] == "204"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/204");
            }else if(Placement.BlockID[29] == "205"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/205");
            }else if(Placement.BlockID[29] == "206"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/206");
            }else if(Placement.BlockID[29] == "207"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/207");
            }else if(Placement.BlockID[29] == "208"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/208");
            }else if(Placement.BlockID[29] == "209"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/209");
            }else if(Placement.BlockID[29] == "210"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/210");
            }else if(Placement.BlockID[29] == "211"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/211");
            }else if(Placement.BlockID[29] == "212"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/212");
            }else if(Placement.BlockID[29] == "213"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/213");
            }else if(Placement.BlockID[29] == "214"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/214");
            }else if(Placement.BlockID[29] == "215"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/215");
            }else if(Placement.BlockID[29] == "216"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/216");
            }else if(Placement.BlockID[29] == "217"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/217");
            }else if(Placement.BlockID[29] == "218"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/218");
            }else if(Placement.BlockID[29] == "219"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/219");
            }else if(Placement.BlockID[29] == "220"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/220");
            }else if(Placement.BlockID[29] == "221"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/221");
            }else if(Placement.BlockID[29] == "222"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/222");
            }else if(Placement.BlockID[29] == "223"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/223");
            }else if(Placement.BlockID[29] == "224"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/224");
            }else if(Placement.BlockID[29] == "225"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/225");
            }else if(Placement.BlockID[29] == "226"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/226");
            }else if(Placement.BlockID[29] == "227"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/227");
            }else if(Placement.BlockID[29] == "228"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/228");
            }else if(Placement.BlockID[29] == "229"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/229");
            }else if(Placement.BlockID[29] == "230"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/230");
            }else if(Placement.BlockID[29] == "231"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/231");
            }else if(Placement.BlockID[29] == "232"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/232");
            }else if(Placement.BlockID[29] == "233"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/233");
            }else if(Placement.BlockID[29] == "234"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/234");
            }else if(Placement.BlockID[29] == "235"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/235");
            }else if(Placement.BlockID[29] == "236"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/236");
            }else if(Placement.BlockID[29] == "237"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/237");
            }else if(Placement.BlockID[29] == "238"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/238");
            }else if(Placement.BlockID[29] == "239"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/239");
            }else if(Placement.BlockID[29] == "240"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/240");
            }else if(Placement.BlockID[29] == "241"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/241");
            }else if(Placement.BlockID[29] == "242"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/242");
            }else if(Placement.BlockID[29] == "243"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/243");
            }else if(Placement.BlockID[29] == "244"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/244");
            }else if(Placement.BlockID[29] == "245"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/245");
            }else if(Placement.BlockID[29] == "246"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/246");
            }else if(Placement.BlockID[29] == "247"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/247");
            }else if(Placement.BlockID[29] == "248"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/248");
            }else if(Placement.BlockID[29] == "249"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/249");
            }else if(Placement.BlockID[29] == "250"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/250");
            }else if(Placement.BlockID[29] == "251"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/251");
            }else if(Placement.BlockID[29] == "252"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/252");
            }else if(Placement.BlockID[29] == "253"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/253");
            }else if(Placement.BlockID[29] == "254"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/254");
            }else if(Placement.BlockID[29] == "255"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/255");
            }else if(Placement.BlockID[29] == "256"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/256");
            }else if(Placement.BlockID[29] == "257"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/257");
            }else if(Placement.BlockID[29] == "258"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/258");
            }else if(Placement.BlockID[29] == "259"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/259");
            }else if(Placement.BlockID[29] == "260"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/260");
            }else if(Placement.BlockID[29] == "261"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/261");
            }else if(Placement.BlockID[29] == "262"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/262");
            }else if(Placement.BlockID[29] == "263"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/263");
            }else if(Placement.BlockID[29] == "264"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/264");
            }else if(Placement.BlockID[29] == "265"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/265");
            }else if(Placement.BlockID[29] == "266"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/266");
            }else if(Placement.BlockID[29] == "267"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/267");
            }else if(Placement.BlockID[29] == "268"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/268");
            }else if(Placement.BlockID[29] == "269"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/269");
            }else if(Placement.BlockID[29] == "270"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/270");
            }else if(Placement.BlockID[29] == "271"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/271");
            }else if(Placement.BlockID[29] == "272"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/272");
            }else if(Placement.BlockID[29] == "273"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/273");
            }else if(Placement.BlockID[29] == "274"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/274");
            }else if(Placement.BlockID[29] == "275"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/275");
            }else if(Placement.BlockID[29] == "276"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/276");
            }else if(Placement.BlockID[29] == "277"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/277");
            }else if(Placement.BlockID[29] == "278"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/278");
            }else if(Placement.BlockID[29] == "279"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/279");
            }else if(Placement.BlockID[29] == "280"){
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/280");
            }else if(Placement.BlockID[29] == "281"){
                  // Last branch of the Names chain, and the longest path through the lookup:
                  // BlockType "N" with BlockID "281" takes 2 + 281 = 283 comparisons. A BlockType
                  // other than "P" or "N" costs just the two type tests and loads nothing.
                  renderer.material.mainTexture =  (Texture)Resources.Load("Names/281");
            }

            }

                  // Placed after both chains rather than inside each branch, so the lookup ends
                  // even when no branch matched: an unknown type or ID leaves the material's
                  // texture as it was, and while the flag stays true no later frame tries again.
                  // Only code that sets CubeInstanced back to false starts a new lookup.
                  CubeInstanced = true;
                  // print is MonoBehaviour's shortcut for Debug.Log, so each instance of this
                  // component writes the text "1" to the console once per completed lookup, right
                  // after CubeInstanced is set; nothing is written when the lookup throws.
                  print("1");
            }


            // matchingState is always true, so the two branches test Matching for false and for true,
            // and exactly one of them runs each frame. While Matching is false, a face-up tile can be
            // turned back but never removed. While it is true, a tile can be removed but never
            // turned back. The face-up turn runs in both branches, so a click always finishes
            // turning the tile up whatever Matching is.
            if(Placement.Matching == false)
            {
                  // Player Rotating
                  if(Placement.BlockClicked[29] == "true"){
                        // y grows in steps of 5 each frame while it reads below 180; eulerAngles.y
                        // is reported from 0 up to 360. From 0 the tile reaches 180 after 36 steps
                        // (5 × 36 = 180) and is snapped in the next frame. From the 1 left by a
                        // turn back it goes 1, 6, …, 176, 181, so the 36th step overshoots to 181
                        // and the snap pulls it to 180. Rounding can leave y just under 180 after
                        // a step, which costs one more 5-degree step before the snap.
                        if(transform.rotation.eulerAngles.y < 180){
                              // Rotate with a Vector3 and no Space argument turns in the object's
                              // local space, so this is 5 degrees about the tile's own up axis per
                              // frame; with no tilt on x or z that matches the world y angle
                              // tested above.
                              transform.Rotate (Vector3.up * 5);
                        }else if(transform.rotation.eulerAngles.y >= 180){
                              // Reached when y reads 180 or more. A tile that already sits between
                              // 180 and 360 when clicked jumps straight to 180 with no turning,
                              // since the step branch above never runs for it.
                              Quaternion rotation = transform.rotation;
                              // rotation and angles are copies, because Quaternion and Vector3 are
                              // structs. Changing angles.y changes nothing on the tile until
                              // angles is written back into rotation and rotation into
                              // transform.rotation; only y is replaced, so x and z keep whatever
                              // tilt they had.
                              Vector3 angles = rotation.eulerAngles;
                              angles.y = 180;
                              rotation.eulerAngles = angles;
                              transform.rotation = rotation;
                              // Written every frame while BlockClicked[29] stays "true" and y
                              // stays at 180, not just once. Every flag in this method is a string
                              // compared with ==, so only exact lowercase "true" and "false"
                              // count: a BlockClicked[29] of null or "True" runs neither the turn
                              // up nor the turn back.
                              Placement.RotationComplete[29] = "true";
                        }
                  }else if(Placement.BlockClicked[29] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[29] == "true"){
                        // The turn back needs all three conditions at once: BlockClicked[29] is
                        // "false", BlocksSelected is exactly 2, and RotationComplete[29] is
                        // "true". A tile that has not yet finished turning up is therefore never
                        // turned back. The stop test reads y as a distance from 0, up to 180.
                        // eulerAngles.y is reported from 0 up to 360, so a step that carries y
                        // below 0 reads back just under 360; Mathf.DeltaAngle turns that into a
                        // small angle below 0, whose size is not greater than 1, and the turn stops.
                        // From the snapped 180, steps of 4 land on 0 after 45 steps, since
                        // 180 - 4 * 45 = 0.
                        if(Mathf.Abs(Mathf.DeltaAngle(0f, transform.rotation.eulerAngles.y)) > 1){
                              // Vector3.down * 4 is (0, -4, 0), a 4-degree turn the other way
                              // about the same local axis the face-up turn uses. The stop window
                              // is 2 degrees wide and each step is 4, so the turn stops only
                              // because the steps from 180 land on 0 exactly. With a step that
                              // does not divide 180 evenly, such as 7, y reaches 5 after 25 steps,
                              // then -2, which reads 358 and lies outside the window, so the turn
                              // carries on past 0.
                              transform.Rotate (Vector3.down * 4);
                        }else if(Mathf.Abs(Mathf.DeltaAngle(0f, transform.rotation.eulerAngles.y)) <= 1){
                              // Snaps y to 1 rather than 0 and keeps x and z. A y of 1 still
                              // satisfies the test (|DeltaAngle(0, 1)| = 1), so every later frame
                              // in which the three turn-back conditions still hold comes back to
                              // this branch, rewrites y = 1 and writes ReverseComplete[29] again.
                              // The next face-up turn then starts from 1, not 0.
                              Quaternion rotation = transform.rotation;
                              Vector3 angles = rotation.eulerAngles;
                              angles.y = 1;
                              rotation.eulerAngles = angles;
                              transform.rotation = rotation;
                              // This method sets ReverseComplete[29] and RotationComplete[29] only
                              // to "true" and never back to "false", so once either holds "true"
                              // it stays that way unless other code resets it. A
                              // RotationComplete[29] left "true" from an earlier turn still counts
                              // for the next turn back.
                              Placement.ReverseComplete[29] = "true";
                        }
                  }
            }else if (Placement.Matching == matchingState){
                  // Player Rotating
                  if(Placement.BlockClicked[29] == "true"){
                        // This face-up turn repeats the one in the Matching false branch step for
                        // step, so a tile partway through turning continues smoothly when Matching
                        // changes value. A change to the step, the 180 limit or the snap made in
                        // only one copy would make the turn depend on Matching.
                        if(transform.rotation.eulerAngles.y < 180){
                              transform.Rotate (Vector3.up * 5);
                        }else if(transform.rotation.eulerAngles.y >= 180){
                              Quaternion rotation = transform.rotation;
                              Vector3 angles = rotation.eulerAngles;
                              angles.y = 180;
                              rotation.eulerAngles = angles;
                              transform.rotation = rotation;
                              // Written here as well, so a tile turned up while Matching is true
                              // already satisfies the RotationComplete[29] condition of the turn
                              // back once Matching is false again.
                              Placement.RotationComplete[29] = "true";
                        }
                  }

                  // Destroying Matched Blocks
                  if(Placement.RemoveBlock[29] == "true"){
                        // This test is a separate if, not an else-if, so one frame can both turn
                        // the tile and shrink it. Only x is tested. Each frame takes 0.05 off x
                        // and y and 0.03 off z; from a scale of 1 on every axis, x reaches 0.2
                        // after 16 steps and, depending on rounding, 0.15 after 17, when the test
                        // fails, and z is then about 0.52 or 0.49. A tile whose x already reads
                        // below 0.2 is removed on the first frame RemoveBlock[29] is "true".
                        if(transform.localScale.x >= 0.2f)
                              transform.localScale = transform.localScale - new Vector3(0.05f, 0.05f, 0.03f);
                        else if(transform.localScale.x < 0.2f){
                              // The flag is written before Destroy in the same frame. Destroy does
                              // not remove the object at once: Unity destroys it after the current
                              // Update loop and before rendering, so the rest of this frame still
                              // sees it.
                              Placement.RemoveBlockComplete[29] = "true";
                              // Destroys the whole GameObject, not only this component, so the
                              // renderer and its material go with it. The component gets no Update
                              // after that, so this runs once per tile.
                              Destroy(this.gameObject);
                        }
                  }
            }
      }

	/// <summary>
	/// Has an empty body, so calling it does nothing; being virtual, like Start and Update, it can
	/// be overridden by a subclass.
	/// </summary>
	public virtual void Main()
      {
      }
}
