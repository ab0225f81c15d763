/*
 * Drives one tile whose state lives in slot 17 of Placement's shared static arrays, which hold a
 * type letter, an ID and string flags such as "true" and "false". On the first frame, Update picks
 * the tile's face texture from Resources, in Players or Names depending on the type letter, and a
 * guard field stops that choice from being made again. After that, each frame turns the tile about
 * its own up axis. Outside matching mode, a click turns it to 180 degrees, and once two tiles are
 * selected and it is unclicked it turns back to 1 degree, setting RotationComplete and then
 * ReverseComplete as each turn ends. In matching mode it only turns forward, and when RemoveBlock
 * is set it shrinks, sets RemoveBlockComplete and destroys itself. It only reads Matching,
 * BlocksSelected, BlockClicked and RemoveBlock; the only Placement values it writes are the
 * completion flags.
 */
using UnityEngine;

/// <summary>
/// Unity calls Start once before this object's first Update, then calls Update every frame. Both
/// are virtual, so a subclass that overrides either one replaces the behaviour here unless it calls
/// the base method.
/// </summary>
[System.Serializable]
public class Block18Texture : MonoBehaviour {

	/// <summary>
	/// Public, so Unity serializes it, and a value entered in the Inspector replaces the 300 set
	/// here when the object loads.
	/// </summary>
	public float degreesPerSecond = 300f;	
	/// <summary>
	/// One-shot guard for the texture pass in Update. False means the face has not been chosen yet.
	/// True means the pass has already run, whether or not it found a texture. Because the field is
	/// public, other code can set it back to false, and the pass then runs again on the next frame.
	/// </summary>
	public bool CubeInstanced;	
	
	
	// Use this for initialization
	public virtual void Start (){		
		// Clearing the guard here means a value saved in the Inspector is ignored, so the first
		// Update always runs the texture pass. The pass waits for Update instead of running here.
		// Placement's type and ID for slot 17 therefore need to hold their final values by this
		// object's first frame, because later changes are not seen.
		CubeInstanced = false;		
	}
	
	// Update is called once per frame
	public virtual void Update (){
		// Created fresh on each call, so nothing outside this method can change it. Its only use
		// is the comparison that selects the matching-mode branch further down.
		bool matchingState = true;
		// The texture pass runs only while the guard is false. The guard is set to true at the end
		// of the pass no matter which branch matched, so the pass runs once per object. If slot 17
		// holds a type or ID that matches nothing, the tile keeps whatever texture its material
		// already had and the lookup is not retried.
		if(!CubeInstanced){	
	   // Type "P" sends the lookup to the Players folder and type "N" sends it to the Names
	   // folder. The comparison is an exact, case-sensitive string match, so "p" or "P " selects
	   // neither folder. A null entry also matches neither branch, because string equality with
	   // null returns false instead of throwing.
	   if(Placement.BlockType[17]=="P"){
	   	// The ID is matched by walking an else-if ladder of string constants from "1" to "281".
	   	// The first equal string wins and the rest are skipped. The constants are all different,
	   	// so at most one branch runs, and the path it loads ends with the same text it compared
	   	// against.
	   	if(Placement.BlockID[17]=="1"){
    	// Reading renderer.material gives this renderer its own copy of its material the first
    	// time. Setting mainTexture therefore changes only this tile, not other objects that
    	// shared the original material. A Renderer must be attached to the same GameObject, or
    	// this line fails.
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/1");
    } else 	if(Placement.BlockID[17]=="2"){
    	// Resources.Load takes a path relative to a Resources folder, written without a file
    	// extension. "Players/2" therefore names an asset called 2 inside a Players subfolder of a
    	// Resources folder.
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/2");
    } else 	if(Placement.BlockID[17]=="3"){
    	// If no asset exists at the path, Resources.Load returns null and the cast keeps it null.
    	// The tile then ends up with no main texture, and no error is raised.
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/3");
    } else 	if(Placement.BlockID[17]=="4"){
    	// If what Resources.Load returns for the path is an object but not a Texture, the cast
    	// throws InvalidCastException. That ends this Update call before the guard is set, so the
    	// whole lookup is tried again on the next frame.
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/4");
    } else 	if(Placement.BlockID[17]=="5"){
    	// Resources.Load finishes before it returns. The texture is therefore available when
    	// mainTexture is assigned in this same frame, with no callback or wait involved.
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/5");
    } else 	if(Placement.BlockID[17]=="6"){
    	// mainTexture is the material's main texture property. Where the picture appears on the
    	// tile depends on the tile's shader and mesh UVs, not on anything in this component.
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/6");
    } else 	if(Placement.BlockID[17]=="7"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/7");
    } else 	if(Placement.BlockID[17]=="8"){
    	// IDs are compared as text and never parsed as numbers, so unusual input cannot cause a
    	// format or overflow error here. Text that is not one of the listed strings simply matches
    	// nothing.
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/8");
    } else 	if(Placement.BlockID[17]=="9"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/9");
    } else 	if(Placement.BlockID[17]=="10"){
    	// Matching uses the exact text, not the numeric value. "10" matches here, but "010", " 10"
    	// or "10.0" falls through every branch and leaves the texture unchanged.
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/10");
    } else 	if(Placement.BlockID[17]=="11"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/11");
    } else 	if(Placement.BlockID[17]=="12"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/12");
    } else 	if(Placement.BlockID[17]=="13"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/13");
    } else 	if(Placement.BlockID[17]=="14"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/14");
    } else 	if(Placement.BlockID[17]=="15"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/15");
    } else 	if(Placement.BlockID[17]=="16"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/16");
    } else 	if(Placement.BlockID[17]=="17"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/17");
    } else 	if(Placement.BlockID[17]=="18"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/18");
    } else 	if(Placement.BlockID[17]=="19"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/19");
    } else 	if(Placement.BlockID[17]=="20"){
    	// Two-character IDs "10" to "99" follow the one-character IDs "1" to "9". An ID of "2"
    	// never gets this far because its own branch comes first. An ID of "20" is not caught by
    	// the "2" branch, because equality needs the whole string to match, not a prefix.
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/20");
    } else 	if(Placement.BlockID[17]=="21"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/21");
    } else 	if(Placement.BlockID[17]=="22"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/22");
    } else 	if(Placement.BlockID[17]=="23"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/23");
    } else 	if(Placement.BlockID[17]=="24"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/24");
    } else 	if(Placement.BlockID[17]=="25"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/25");
    } else 	if(Placement.BlockID[17]=="26"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/26");
    } else 	if(Placement.BlockID[17]=="27"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/27");
    } else 	if(Placement.BlockID[17]=="28"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/28");
    } else 	if(Placement.BlockID[17]=="29"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/29");
    } else 	if(Placement.BlockID[17]=="30"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/30");
    } else 	if(Placement.BlockID[17]=="31"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/31");
    } else 	if(Placement.BlockID[17]=="32"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/32");
    } else 	if(Placement.BlockID[17]=="33"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/33");
    } else 	if(Placement.BlockID[17]=="34"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/34");
    } else 	if(Placement.BlockID[17]=="35"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/35");
    } else 	if(Placement.BlockID[17]=="36"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/36");
    } else 	if(Placement.BlockID[17]=="37"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/37");
    } else 	if(Placement.BlockID[17]=="38"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/38");
    } else 	if(Placement.BlockID[17]=="39"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/39");
    } else 	if(Placement.BlockID[17]=="40"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/40");
    } else 	if(Placement.BlockID[17]=="41"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/41");
    } else 	if(Placement.BlockID[17]=="42"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/42");
    } else 	if(Placement.BlockID[17]=="43"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/43");
    } else 	if(Placement.BlockID[17]=="44"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/44");
    } else 	if(Placement.BlockID[17]=="45"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/45");
    } else 	if(Placement.BlockID[17]=="46"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/46");
    } else 	if(Placement.BlockID[17]=="47"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/47");
    } else 	if(Placement.BlockID[17]=="48"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/48");
    } else 	if(Placement.BlockID[17]=="49"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/49");
    } else 	if(Placement.BlockID[17]=="50"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/50");
    } else 	if(Placement.BlockID[17]=="51"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/51");
    } else 	if(Placement.BlockID[17]=="52"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/52");
    } else 	if(Placement.BlockID[17]=="53"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/53");
    } else 	if(Placement.BlockID[17]=="54"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/54");
    } else 	if(Placement.BlockID[17]=="55"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/55");
    } else 	if(Placement.BlockID[17]=="56"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/56");
    } else 	if(Placement.BlockID[17]=="57"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/57");
    } else 	if(Placement.BlockID[17]=="58"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/58");
    } else 	if(Placement.BlockID[17]=="59"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/59");
    } else 	if(Placement.BlockID[17]=="60"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/60");
    } else 	if(Placement.BlockID[17]=="61"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/61");
    } else 	if(Placement.BlockID[17]=="62"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/62");
    } else 	if(Placement.BlockID[17]=="63"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/63");
    } else 	if(Placement.BlockID[17]=="64"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/64");
    } else 	if(Placement.BlockID[17]=="65"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/65");
    } else 	if(Placement.BlockID[17]=="66"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/66");
    } else 	if(Placement.BlockID[17]=="67"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/67");
    } else 	if(Placement.BlockID[17]=="68"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/68");
    } else 	if(Placement.BlockID[17]=="69"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/69");
    } else 	if(Placement.BlockID[17]=="70"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/70");
    } else 	if(Placement.BlockID[17]=="71"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/71");
    } else 	if(Placement.BlockID[17]=="72"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/72");
    } else 	if(Placement.BlockID[17]=="73"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/73");
    } else 	if(Placement.BlockID[17]=="74"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/74");
    } else 	if(Placement.BlockID[17]=="75"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/75");
    } else 	if(Placement.BlockID[17]=="76"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/76");
    } else 	if(Placement.BlockID[17]=="77"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/77");
    } else 	if(Placement.BlockID[17]=="78"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/78");
    } else 	if(Placement.BlockID[17]=="79"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/79");
    } else 	if(Placement.BlockID[17]=="80"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/80");
    } else 	if(Placement.BlockID[17]=="81"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/81");
    } else 	if(Placement.BlockID[17]=="82"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/82");
    } else 	if(Placement.BlockID[17]=="83"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/83");
    } else 	if(Placement.BlockID[17]=="84"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/84");
    } else 	if(Placement.BlockID[17]=="85"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/85");
    } else 	if(Placement.BlockID[17]=="86"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/86");
    } else 	if(Placement.BlockID[17]=="87"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/87");
    } else 	if(Placement.BlockID[17]=="88"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/88");
    } else 	if(Placement.BlockID[17]=="89"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/89");
    } else 	if(Placement.BlockID[17]=="90"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/90");
    } else 	if(Placement.BlockID[17]=="91"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/91");
    } else 	if(Placement.BlockID[17]=="92"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/92");
    } else 	if(Placement.BlockID[17]=="93"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/93");
    } else 	if(Placement.BlockID[17]=="94"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/94");
    } else 	if(Placement.BlockID[17]=="95"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/95");
    } else 	if(Placement.BlockID[17]=="96"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/96");
    } else 	if(Placement.BlockID[17]=="97"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/97");
    } else 	if(Placement.BlockID[17]=="98"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/98");
    } else 	if(Placement.BlockID[17]=="99"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/99");
    } else 	if(Placement.BlockID[17]=="100"){
    	// Reaching this branch costs one type check plus 100 ID comparisons. The worst case, ID
    	// "281", costs 281 ID comparisons. That cost is paid only once per tile, because the guard
    	// stops the ladder from running again.
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/100");
    } else 	if(Placement.BlockID[17]=="101"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/101");
    } else 	if(Placement.BlockID[17]=="102"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/102");
    } else 	if(Placement.BlockID[17]=="103"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/103");
    } else 	if(Placement.BlockID[17]=="104"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/104");
    } else 	if(Placement.BlockID[17]=="105"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/105");
    } else 	if(Placement.BlockID[17]=="106"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/106");
    } else 	if(Placement.BlockID[17]=="107"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/107");
    } else 	if(Placement.BlockID[17]=="108"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/108");
    } else 	if(Placement.BlockID[17]=="109"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/109");
    } else 	if(Placement.BlockID[17]=="110"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/110");
    } else 	if(Placement.BlockID[17]=="111"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/111");
    } else 	if(Placement.BlockID[17]=="112"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/112");
    } else 	if(Placement.BlockID[17]=="113"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/113");
    } else 	if(Placement.BlockID[17]=="114"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/114");
    } else 	if(Placement.BlockID[17]=="115"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/115");
    } else 	if(Placement.BlockID[17]=="116"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/116");
    } else 	if(Placement.BlockID[17]=="117"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/117");
    } else 	if(Placement.BlockID[17]=="118"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/118");
    } else 	if(Placement.BlockID[17]=="119"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/119");
    } else 	if(Placement.BlockID[17]=="120"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/120");
    } else 	if(Placement.BlockID[17]=="121"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/121");
    } else 	if(Placement.BlockID[17]=="122"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/122");
    } else 	if(Placement.BlockID[17]=="123"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/123");
    } else 	if(Placement.BlockID[17]=="124"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/124");
    } else 	if(Placement.BlockID[17]=="125"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/125");
    } else 	if(Placement.BlockID[17]=="126"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/126");
    } else 	if(Placement.BlockID[17]=="127"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/127");
    } else 	if(Placement.BlockID[17]=="128"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/128");
    } else 	if(Placement.BlockID[17]=="129"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/129");
    } else 	if(Placement.BlockID[17]=="130"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/130");
    } else 	if(Placement.BlockID[17]=="131"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/131");
    } else 	if(Placement.BlockID[17]=="132"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/132");
    } else 	if(Placement.BlockID[17]=="133"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/133");
    } else 	if(Placement.BlockID[17]=="134"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/134");
    } else 	if(Placement.BlockID[17]=="135"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/135");
    } else 	if(Placement.BlockID[17]=="136"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/136");
    } else 	if(Placement.BlockID[17]=="137"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/137");
    } else 	if(Placement.BlockID[17]=="138"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/138");
    } else 	if(Placement.BlockID[17]=="139"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/139");
    } else 	if(Placement.BlockID[17]=="140"){
    	// The same ID can load different assets depending on the type letter. ID "140" with type
    	// "P" loads "Players/140", while ID "140" with type "N" loads "Names/140".
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/140");
    } else 	if(Placement.BlockID[17]=="141"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/141");
    } else 	if(Placement.BlockID[17]=="142"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/142");
    } else 	if(Placement.BlockID[17]=="143"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/143");
    } else 	if(Placement.BlockID[17]=="144"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/144");
    } else 	if(Placement.BlockID[17]=="145"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/145");
    } else 	if(Placement.BlockID[17]=="146"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/146");
    } else 	if(Placement.BlockID[17]=="147"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/147");
    } else 	if(Placement.BlockID[17]=="148"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/148");
    } else 	if(Placement.BlockID[17]=="149"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/149");
    } else 	if(Placement.BlockID[17]=="150"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/150");
    } else 	if(Placement.BlockID[17]=="151"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/151");
    } else 	if(Placement.BlockID[17]=="152"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/152");
    } else 	if(Placement.BlockID[17]=="153"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/153");
    } else 	if(Placement.BlockID[17]=="154"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/154");
    } else 	if(Placement.BlockID[17]=="155"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/155");
    } else 	if(Placement.BlockID[17]=="156"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/156");
    } else 	if(Placement.BlockID[17]=="157"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/157");
    } else 	if(Placement.BlockID[17]=="158"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/158");
    } else 	if(Placement.BlockID[17]=="159"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/159");
    } else 	if(Placement.BlockID[17]=="160"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/160");
    } else 	if(Placement.BlockID[17]=="161"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/161");
    } else 	if(Placement.BlockID[17]=="162"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/162");
    } else 	if(Placement.BlockID[17]=="163"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/163");
    } else 	if(Placement.BlockID[17]=="164"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/164");
    } else 	if(Placement.BlockID[17]=="165"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/165");
    } else 	if(Placement.BlockID[17]=="166"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/166");
    } else 	if(Placement.BlockID[17]=="167"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/167");
    } else 	if(Placement.BlockID[17]=="168"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/168");
    } else 	if(Placement.BlockID[17]=="169"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/169");
    } else 	if(Placement.BlockID[17]=="170"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/170");
    } else 	if(Placement.BlockID[17]=="171"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/171");
    } else 	if(Placement.BlockID[17]=="172"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/172");
    } else 	if(Placement.BlockID[17]=="173"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/173");
    } else 	if(Placement.BlockID[17]=="174"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/174");
    } else 	if(Placement.BlockID[17]=="175"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/175");
    } else 	if(Placement.BlockID[17]=="176"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/176");
    } else 	if(Placement.BlockID[17]=="177"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/177");
    } else 	if(Placement.BlockID[17]=="178"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/178");
    } else 	if(Placement.BlockID[17]=="179"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/179");
    } else 	if(Placement.BlockID[17]=="180"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/180");
    } else 	if(Placement.BlockID[17]=="181"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/181");
    } else 	if(Placement.BlockID[17]=="182"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/182");
    } else 	if(Placement.BlockID[17]=="183"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/183");
    } else 	if(Placement.BlockID[17]=="184"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/184");
    } else 	if(Placement.BlockID[17]=="185"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/185");
    } else 	if(Placement.BlockID[17]=="186"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/186");
    } else 	if(Placement.BlockID[17]=="187"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/187");
    } else 	if(Placement.BlockID[17]=="188"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/188");
    } else 	if(Placement.BlockID[17]=="189"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/189");
    } else 	if(Placement.BlockID[17]=="190"){
    	// Every rung reads Placement.BlockID[17] again instead of a saved local. Nothing inside
    	// the ladder writes that slot, so every comparison sees the same string.
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/190");
    } else 	if(Placement.BlockID[17]=="191"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/191");
    } else 	if(Placement.BlockID[17]=="192"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/192");
    } else 	if(Placement.BlockID[17]=="193"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/193");
    } else 	if(Placement.BlockID[17]=="194"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/194");
    } else 	if(Placement.BlockID[17]=="195"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/195");
    } else 	if(Placement.BlockID[17]=="196"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/196");
    } else 	if(Placement.BlockID[17]=="197"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/197");
    } else 	if(Placement.BlockID[17]=="198"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/198");
    } else 	if(Placement.BlockID[17]=="199"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/199");
    } else 	if(Placement.BlockID[17]=="200"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/200");
    } else 	if(Placement.BlockID[17]=="201"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/201");
    } else 	if(Placement.BlockID[17]=="202"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/202");
    } else 	if(Placement.BlockID[17]=="203"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/203");
    } else 	if(Placement.BlockID[17]=="204"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/204");
    } else 	if(Placement.BlockID[17]=="205"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/205");
    } else 	if(Placement.BlockID[17]=="206"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/206");
    } else 	if(Placement.BlockID[17]=="207"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/207");
    } else 	if(Placement.BlockID[17]=="208"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/208");
    } else 	if(Placement.BlockID[17]=="209"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/209");
    } else 	if(Placement.BlockID[17]=="210"){
    	// Once a branch assigns the texture, nothing later in this component changes mainTexture
    	// again. The asset loaded here stays on the tile unless other code replaces it or the
    	// guard is cleared.
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/210");
    } else 	if(Placement.BlockID[17]=="211"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/211");
    } else 	if(Placement.BlockID[17]=="212"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/212");
    } else 	if(Placement.BlockID[17]=="213"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/213");
    } else 	if(Placement.BlockID[17]=="214"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/214");
    } else 	if(Placement.BlockID[17]=="215"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/215");
    } else 	if(Placement.BlockID[17]=="216"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/216");
    } else 	if(Placement.BlockID[17]=="217"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/217");
    } else 	if(Placement.BlockID[17]=="218"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/218");
    } else 	if(Placement.BlockID[17]=="219"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/219");
    } else 	if(Placement.BlockID[17]=="220"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/220");
    } else 	if(Placement.BlockID[17]=="221"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/221");
    } else 	if(Placement.BlockID[17]=="222"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/222");
    } else 	if(Placement.BlockID[17]=="223"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/223");
    } else 	if(Placement.BlockID[17]=="224"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/224");
    } else 	if(Placement.BlockID[17]=="225"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/225");
    } else 	if(Placement.BlockID[17]=="226"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/226");
    } else 	if(Placement.BlockID[17]=="227"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/227");
    } else 	if(Placement.BlockID[17]=="228"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/228");
    } else 	if(Placement.BlockID[17]=="229"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/229");
    } else 	if(Placement.BlockID[17]=="230"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/230");
    } else 	if(Placement.BlockID[17]=="231"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/231");
    } else 	if(Placement.BlockID[17]=="232"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/232");
    } else 	if(Placement.BlockID[17]=="233"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/233");
    } else 	if(Placement.BlockID[17]=="234"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/234");
    } else 	if(Placement.BlockID[17]=="235"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/235");
    } else 	if(Placement.BlockID[17]=="236"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/236");
    } else 	if(Placement.BlockID[17]=="237"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/237");
    } else 	if(Placement.BlockID[17]=="238"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/238");
    } else 	if(Placement.BlockID[17]=="239"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/239");
    } else 	if(Placement.BlockID[17]=="240"){
    	// The ladder has one branch per ID and no general rule. An ID above 281 matches nothing
    	// until a branch for it exists, however many assets the Players folder holds.
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/240");
    } else 	if(Placement.BlockID[17]=="241"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/241");
    } else 	if(Placement.BlockID[17]=="242"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/242");
    } else 	if(Placement.BlockID[17]=="243"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/243");
    } else 	if(Placement.BlockID[17]=="244"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/244");
    } else 	if(Placement.BlockID[17]=="245"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/245");
    } else 	if(Placement.BlockID[17]=="246"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/246");
    } else 	if(Placement.BlockID[17]=="247"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/247");
    } else 	if(Placement.BlockID[17]=="248"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/248");
    } else 	if(Placement.BlockID[17]=="249"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/249");
    } else 	if(Placement.BlockID[17]=="250"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/250");
    } else 	if(Placement.BlockID[17]=="251"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/251");
    } else 	if(Placement.BlockID[17]=="252"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/252");
    } else 	if(Placement.BlockID[17]=="253"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/253");
    } else 	if(Placement.BlockID[17]=="254"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/254");
    } else 	if(Placement.BlockID[17]=="255"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/255");
    } else 	if(Placement.BlockID[17]=="256"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/256");
    } else 	if(Placement.BlockID[17]=="257"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/257");
    } else 	if(Placement.BlockID[17]=="258"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/258");
    } else 	if(Placement.BlockID[17]=="259"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/259");
    } else 	if(Placement.BlockID[17]=="260"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/260");
    } else 	if(Placement.BlockID[17]=="261"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/261");
    } else 	if(Placement.BlockID[17]=="262"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/262");
    } else 	if(Placement.BlockID[17]=="263"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/263");
    } else 	if(Placement.BlockID[17]=="264"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/264");
    } else 	if(Placement.BlockID[17]=="265"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/265");
    } else 	if(Placement.BlockID[17]=="266"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/266");
    } else 	if(Placement.BlockID[17]=="267"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/267");
    } else 	if(Placement.BlockID[17]=="268"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/268");
    } else 	if(Placement.BlockID[17]=="269"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/269");
    } else 	if(Placement.BlockID[17]=="270"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/270");
    } else 	if(Placement.BlockID[17]=="271"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/271");
    } else 	if(Placement.BlockID[17]=="272"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/272");
    } else 	if(Placement.BlockID[17]=="273"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/273");
    } else 	if(Placement.BlockID[17]=="274"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/274");
    } else 	if(Placement.BlockID[17]=="275"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/275");
    } else 	if(Placement.BlockID[17]=="276"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/276");
    } else 	if(Placement.BlockID[17]=="277"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/277");
    } else 	if(Placement.BlockID[17]=="278"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/278");
    } else 	if(Placement.BlockID[17]=="279"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/279");
    } else 	if(Placement.BlockID[17]=="280"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/280");
    } else 	if(Placement.BlockID[17]=="281"){
    	// This is the last Players branch. IDs past "281", as well as "0", negative numbers and an
    	// empty string, match nothing, so the P branch ends without touching the texture and
    	// control goes straight to setting the guard.
    	renderer.material.mainTexture = (Texture)Resources.Load("Players/281");
    }
	   	} else if(Placement.BlockType[17]=="N"){
	   		// This branch is reached only when the type is not "P" and is exactly "N". It tests
	   		// the same 281 ID strings as the Players branch, so an ID accepted for one type is
	   		// accepted for the other, and only the folder in the path differs.
	   		if(Placement.BlockID[17]=="1"){
    	// With type "N" and ID "1", the path is "Names/1". Counting the two type checks, this is
    	// the cheapest Names match at 3 comparisons, while "281" takes 283 comparisons in all.
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/1");
    } else 	if(Placement.BlockID[17]=="2"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/2");
    } else 	if(Placement.BlockID[17]=="3"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/3");
    } else 	if(Placement.BlockID[17]=="4"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/4");
    } else 	if(Placement.BlockID[17]=="5"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/5");
    } else 	if(Placement.BlockID[17]=="6"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/6");
    } else 	if(Placement.BlockID[17]=="7"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/7");
    } else 	if(Placement.BlockID[17]=="8"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/8");
    } else 	if(Placement.BlockID[17]=="9"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/9");
    } else 	if(Placement.BlockID[17]=="10"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/10");
    } else 	if(Placement.BlockID[17]=="11"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/11");
    } else 	if(Placement.BlockID[17]=="12"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/12");
    } else 	if(Placement.BlockID[17]=="13"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/13");
    } else 	if(Placement.BlockID[17]=="14"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/14");
    } else 	if(Placement.BlockID[17]=="15"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/15");
    } else 	if(Placement.BlockID[17]=="16"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/16");
    } else 	if(Placement.BlockID[17]=="17"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/17");
    } else 	if(Placement.BlockID[17]=="18"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/18");
    } else 	if(Placement.BlockID[17]=="19"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/19");
    } else 	if(Placement.BlockID[17]=="20"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/20");
    } else 	if(Placement.BlockID[17]=="21"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/21");
    } else 	if(Placement.BlockID[17]=="22"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/22");
    } else 	if(Placement.BlockID[17]=="23"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/23");
    } else 	if(Placement.BlockID[17]=="24"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/24");
    } else 	if(Placement.BlockID[17]=="25"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/25");
    } else 	if(Placement.BlockID[17]=="26"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/26");
    } else 	if(Placement.BlockID[17]=="27"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/27");
    } else 	if(Placement.BlockID[17]=="28"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/28");
    } else 	if(Placement.BlockID[17]=="29"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/29");
    } else 	if(Placement.BlockID[17]=="30"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/30");
    } else 	if(Placement.BlockID[17]=="31"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/31");
    } else 	if(Placement.BlockID[17]=="32"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/32");
    } else 	if(Placement.BlockID[17]=="33"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/33");
    } else 	if(Placement.BlockID[17]=="34"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/34");
    } else 	if(Placement.BlockID[17]=="35"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/35");
    } else 	if(Placement.BlockID[17]=="36"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/36");
    } else 	if(Placement.BlockID[17]=="37"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/37");
    } else 	if(Placement.BlockID[17]=="38"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/38");
    } else 	if(Placement.BlockID[17]=="39"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/39");
    } else 	if(Placement.BlockID[17]=="40"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/40");
    } else 	if(Placement.BlockID[17]=="41"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/41");
    } else 	if(Placement.BlockID[17]=="42"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/42");
    } else 	if(Placement.BlockID[17]=="43"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/43");
    } else 	if(Placement.BlockID[17]=="44"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/44");
    } else 	if(Placement.BlockID[17]=="45"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/45");
    } else 	if(Placement.BlockID[17]=="46"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/46");
    } else 	if(Placement.BlockID[17]=="47"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/47");
    } else 	if(Placement.BlockID[17]=="48"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/48");
    } else 	if(Placement.BlockID[17]=="49"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/49");
    } else 	if(Placement.BlockID[17]=="50"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/50");
    } else 	if(Placement.BlockID[17]=="51"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/51");
    } else 	if(Placement.BlockID[17]=="52"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/52");
    } else 	if(Placement.BlockID[17]=="53"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/53");
    } else 	if(Placement.BlockID[17]=="54"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/54");
    } else 	if(Placement.BlockID[17]=="55"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/55");
    } else 	if(Placement.BlockID[17]=="56"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/56");
    } else 	if(Placement.BlockID[17]=="57"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/57");
    } else 	if(Placement.BlockID[17]=="58"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/58");
    } else 	if(Placement.BlockID[17]=="59"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/59");
    } else 	if(Placement.BlockID[17]=="60"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/60");
    } else 	if(Placement.BlockID[17]=="61"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/61");
    } else 	if(Placement.BlockID[17]=="62"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/62");
    } else 	if(Placement.BlockID[17]=="63"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/63");
    } else 	if(Placement.BlockID[17]=="64"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/64");
    } else 	if(Placement.BlockID[17]=="65"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/65");
    } else 	if(Placement.BlockID[17]=="66"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/66");
    } else 	if(Placement.BlockID[17]=="67"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/67");
    } else 	if(Placement.BlockID[17]=="68"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/68");
    } else 	if(Placement.BlockID[17]=="69"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/69");
    } else 	if(Placement.BlockID[17]=="70"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/70");
    } else 	if(Placement.BlockID[17]=="71"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/71");
    } else 	if(Placement.BlockID[17]=="72"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/72");
    } else 	if(Placement.BlockID[17]=="73"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/73");
    } else 	if(Placement.BlockID[17]=="74"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/74");
    } else 	if(Placement.BlockID[17]=="75"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/75");
    } else 	if(Placement.BlockID[17]=="76"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/76");
    } else 	if(Placement.BlockID[17]=="77"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/77");
    } else 	if(Placement.BlockID[17]=="78"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/78");
    } else 	if(Placement.BlockID[17]=="79"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/79");
    } else 	if(Placement.BlockID[17]=="80"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/80");
    } else 	if(Placement.BlockID[17]=="81"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/81");
    } else 	if(Placement.BlockID[17]=="82"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/82");
    } else 	if(Placement.BlockID[17]=="83"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/83");
    } else 	if(Placement.BlockID[17]=="84"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/84");
    } else 	if(Placement.BlockID[17]=="85"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/85");
    } else 	if(Placement.BlockID[17]=="86"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/86");
    } else 	if(Placement.BlockID[17]=="87"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/87");
    } else 	if(Placement.BlockID[17]=="88"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/88");
    } else 	if(Placement.BlockID[17]=="89"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/89");
    } else 	if(Placement.BlockID[17]=="90"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/90");
    } else 	if(Placement.BlockID[17]=="91"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/91");
    } else 	if(Placement.BlockID[17]=="92"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/92");
    } else 	if(Placement.BlockID[17]=="93"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/93");
    } else 	if(Placement.BlockID[17]=="94"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/94");
    } else 	if(Placement.BlockID[17]=="95"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/95");
    } else 	if(Placement.BlockID[17]=="96"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/96");
    } else 	if(Placement.BlockID[17]=="97"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/97");
    } else 	if(Placement.BlockID[17]=="98"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/98");
    } else 	if(Placement.BlockID[17]=="99"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/99");
    } else 	if(Placement.BlockID[17]=="100"){
    	// Three-digit IDs here run from "100" to "281", the same upper bound as in the Players
    	// ladder. Every ID from 1 to 281 that arrives with type N therefore triggers a Names
    	// lookup.
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/100");
    } else 	if(Placement.BlockID[17]=="101"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/101");
    } else 	if(Placement.BlockID[17]=="102"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/102");
    } else 	if(Placement.BlockID[17]=="103"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/103");
    } else 	if(Placement.BlockID[17]=="104"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/104");
    } else 	if(Placement.BlockID[17]=="105"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/105");
    } else 	if(Placement.BlockID[17]=="106"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/106");
    } else 	if(Placement.BlockID[17]=="107"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/107");
    } else 	if(Placement.BlockID[17]=="108"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/108");
    } else 	if(Placement.BlockID[17]=="109"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/109");
    } else 	if(Placement.BlockID[17]=="110"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/110");
    } else 	if(Placement.BlockID[17]=="111"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/111");
    } else 	if(Placement.BlockID[17]=="112"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/112");
    } else 	if(Placement.BlockID[17]=="113"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/113");
    } else 	if(Placement.BlockID[17]=="114"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/114");
    } else 	if(Placement.BlockID[17]=="115"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/115");
    } else 	if(Placement.BlockID[17]=="116"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/116");
    } else 	if(Placement.BlockID[17]=="117"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/117");
    } else 	if(Placement.BlockID[17]=="118"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/118");
    } else 	if(Placement.BlockID[17]=="119"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/119");
    } else 	if(Placement.BlockID[17]=="120"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/120");
    } else 	if(Placement.BlockID[17]=="121"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/121");
    } else 	if(Placement.BlockID[17]=="122"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/122");
    } else 	if(Placement.BlockID[17]=="123"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/123");
    } else 	if(Placement.BlockID[17]=="124"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/124");
    } else 	if(Placement.BlockID[17]=="125"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/125");
    } else 	if(Placement.BlockID[17]=="126"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/126");
    } else 	if(Placement.BlockID[17]=="127"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/127");
    } else 	if(Placement.BlockID[17]=="128"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/128");
    } else 	if(Placement.BlockID[17]=="129"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/129");
    } else 	if(Placement.BlockID[17]=="130"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/130");
    } else 	if(Placement.BlockID[17]=="131"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/131");
    } else 	if(Placement.BlockID[17]=="132"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/132");
    } else 	if(Placement.BlockID[17]=="133"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/133");
    } else 	if(Placement.BlockID[17]=="134"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/134");
    } else 	if(Placement.BlockID[17]=="135"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/135");
    } else 	if(Placement.BlockID[17]=="136"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/136");
    } else 	if(Placement.BlockID[17]=="137"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/137");
    } else 	if(Placement.BlockID[17]=="138"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/138");
    } else 	if(Placement.BlockID[17]=="139"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/139");
    } else 	if(Placement.BlockID[17]=="140"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/140");
    } else 	if(Placement.BlockID[17]=="141"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/141");
    } else 	if(Placement.BlockID[17]=="142"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/142");
    } else 	if(Placement.BlockID[17]=="143"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/143");
    } else 	if(Placement.BlockID[17]=="144"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/144");
    } else 	if(Placement.BlockID[17]=="145"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/145");
    } else 	if(Placement.BlockID[17]=="146"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/146");
    } else 	if(Placement.BlockID[17]=="147"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/147");
    } else 	if(Placement.BlockID[17]=="148"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/148");
    } else 	if(Placement.BlockID[17]=="149"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/149");
    } else 	if(Placement.BlockID[17]=="150"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/150");
    } else 	if(Placement.BlockID[17]=="151"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/151");
    } else 	if(Placement.BlockID[17]=="152"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/152");
    } else 	if(Placement.BlockID[17]=="153"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/153");
    } else 	if(Placement.BlockID[17]=="154"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/154");
    } else 	if(Placement.BlockID[17]=="155"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/155");
    } else 	if(Placement.BlockID[17]=="156"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/156");
    } else 	if(Placement.BlockID[17]=="157"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/157");
    } else 	if(Placement.BlockID[17]=="158"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/158");
    } else 	if(Placement.BlockID[17]=="159"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/159");
    } else 	if(Placement.BlockID[17]=="160"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/160");
    } else 	if(Placement.BlockID[17]=="161"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/161");
    } else 	if(Placement.BlockID[17]=="162"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/162");
    } else 	if(Placement.BlockID[17]=="163"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/163");
    } else 	if(Placement.BlockID[17]=="164"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/164");
    } else 	if(Placement.BlockID[17]=="165"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/165");
    } else 	if(Placement.BlockID[17]=="166"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/166");
    } else 	if(Placement.BlockID[17]=="167"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/167");
    } else 	if(Placement.BlockID[17]=="168"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/168");
    } else 	if(Placement.BlockID[17]=="169"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/169");
    } else 	if(Placement.BlockID[17]=="170"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/170");
    } else 	if(Placement.BlockID[17]=="171"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/171");
    } else 	if(Placement.BlockID[17]=="172"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/172");
    } else 	if(Placement.BlockID[17]=="173"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/173");
    } else 	if(Placement.BlockID[17]=="174"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/174");
    } else 	if(Placement.BlockID[17]=="175"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/175");
    } else 	if(Placement.BlockID[17]=="176"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/176");
    } else 	if(Placement.BlockID[17]=="177"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/177");
    } else 	if(Placement.BlockID[17]=="178"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/178");
    } else 	if(Placement.BlockID[17]=="179"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/179");
    } else 	if(Placement.BlockID[17]=="180"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/180");
    } else 	if(Placement.BlockID[17]=="181"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/181");
    } else 	if(Placement.BlockID[17]=="182"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/182");
    } else 	if(Placement.BlockID[17]=="183"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/183");
    } else 	if(Placement.BlockID[17]=="184"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/184");
    } else 	if(Placement.BlockID[17]=="185"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/185");
    } else 	if(Placement.BlockID[17]=="186"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/186");
    } else 	if(Placement.BlockID[17]=="187"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/187");
    } else 	if(Placement.BlockID[17]=="188"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/188");
    } else 	if(Placement.BlockID[17]=="189"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/189");
    } else 	if(Placement.BlockID[17]=="190"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/190");
    } else 	if(Placement.BlockID[17]=="191"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/191");
    } else 	if(Placement.BlockID[17]=="192"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/192");
    } else 	if(Placement.BlockID[17]=="193"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/193");
    } else 	if(Placement.BlockID[17]=="194"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/194");
    } else 	if(Placement.BlockID[17]=="195"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/195");
    } else 	if(Placement.BlockID[17]=="196"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/196");
    } else 	if(Placement.BlockID[17]=="197"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/197");
    } else 	if(Placement.BlockID[17]=="198"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/198");
    } else 	if(Placement.BlockID[17]=="199"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/199");
    } else 	if(Placement.BlockID[17]=="200"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/200");
    } else 	if(Placement.BlockID[17]=="201"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/201");
    } else 	if(Placement.BlockID[17]=="202"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/202");
    } else 	if(Placement.BlockID[17]=="203"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/203");
    } else 	if(Placement.BlockID[17]=="204"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/204");
    } else 	if(Placement.BlockID[17]=="205"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/205");
    } else 	if(Placement.BlockID[17]=="206"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/206");
    } else 	if(Placement.BlockID[17]=="207"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/207");
    } else 	if(Placement.BlockID[17]=="208"){
    	// For type N the component never looks in Players, even when Names has no asset for the
    	// ID. A missing Names asset gives a null texture, and there is no fallback to the other
    	// folder.
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/208");
    } else 	if(Placement.BlockID[17]=="209"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/209");
    } else 	if(Placement.BlockID[17]=="210"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/210");
    } else 	if(Placement.BlockID[17]=="211"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/211");
    } else 	if(Placement.BlockID[17]=="212"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/212");
    } else 	if(Placement.BlockID[17]=="213"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/213");
    } else 	if(Placement.BlockID[17]=="214"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/214");
    } else 	if(Placement.BlockID[17]=="215"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/215");
    } else 	if(Placement.BlockID[17]=="216"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/216");
    } else 	if(Placement.BlockID[17]=="217"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/217");
    } else 	if(Placement.BlockID[17]=="218"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/218");
    } else 	if(Placement.BlockID[17]=="219"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/219");
    } else 	if(Placement.BlockID[17]=="220"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/220");
    } else 	if(Placement.BlockID[17]=="221"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/221");
    } else 	if(Placement.BlockID[17]=="222"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/222");
    } else 	if(Placement.BlockID[17]=="223"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/223");
    } else 	if(Placement.BlockID[17]=="224"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/224");
    } else 	if(Placement.BlockID[17]=="225"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/225");
    } else 	if(Placement.BlockID[17]=="226"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/226");
    } else 	if(Placement.BlockID[17]=="227"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/227");
    } else 	if(Placement.BlockID[17]=="228"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/228");
    } else 	if(Placement.BlockID[17]=="229"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/229");
    } else 	if(Placement.BlockID[17]=="230"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/230");
    } else 	if(Placement.BlockID[17]=="231"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/231");
    } else 	if(Placement.BlockID[17]=="232"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/232");
    } else 	if(Placement.BlockID[17]=="233"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/233");
    } else 	if(Placement.BlockID[17]=="234"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/234");
    } else 	if(Placement.BlockID[17]=="235"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/235");
    } else 	if(Placement.BlockID[17]=="236"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/236");
    } else 	if(Placement.BlockID[17]=="237"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/237");
    } else 	if(Placement.BlockID[17]=="238"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/238");
    } else 	if(Placement.BlockID[17]=="239"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/239");
    } else 	if(Placement.BlockID[17]=="240"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/240");
    } else 	if(Placement.BlockID[17]=="241"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/241");
    } else 	if(Placement.BlockID[17]=="242"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/242");
    } else 	if(Placement.BlockID[17]=="243"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/243");
    } else 	if(Placement.BlockID[17]=="244"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/244");
    } else 	if(Placement.BlockID[17]=="245"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/245");
    } else 	if(Placement.BlockID[17]=="246"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/246");
    } else 	if(Placement.BlockID[17]=="247"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/247");
    } else 	if(Placement.BlockID[17]=="248"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/248");
    } else 	if(Placement.BlockID[17]=="249"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/249");
    } else 	if(Placement.BlockID[17]=="250"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/250");
    } else 	if(Placement.BlockID[17]=="251"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/251");
    } else 	if(Placement.BlockID[17]=="252"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/252");
    } else 	if(Placement.BlockID[17]=="253"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/253");
    } else 	if(Placement.BlockID[17]=="254"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/254");
    } else 	if(Placement.BlockID[17]=="255"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/255");
    } else 	if(Placement.BlockID[17]=="256"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/256");
    } else 	if(Placement.BlockID[17]=="257"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/257");
    } else 	if(Placement.BlockID[17]=="258"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/258");
    } else 	if(Placement.BlockID[17]=="259"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/259");
    } else 	if(Placement.BlockID[17]=="260"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/260");
    } else 	if(Placement.BlockID[17]=="261"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/261");
    } else 	if(Placement.BlockID[17]=="262"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/262");
    } else 	if(Placement.BlockID[17]=="263"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/263");
    } else 	if(Placement.BlockID[17]=="264"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/264");
    } else 	if(Placement.BlockID[17]=="265"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/265");
    } else 	if(Placement.BlockID[17]=="266"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/266");
    } else 	if(Placement.BlockID[17]=="267"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/267");
    } else 	if(Placement.BlockID[17]=="268"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/268");
    } else 	if(Placement.BlockID[17]=="269"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/269");
    } else 	if(Placement.BlockID[17]=="270"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/270");
    } else 	if(Placement.BlockID[17]=="271"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/271");
    } else 	if(Placement.BlockID[17]=="272"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/272");
    } else 	if(Placement.BlockID[17]=="273"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/273");
    } else 	if(Placement.BlockID[17]=="274"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/274");
    } else 	if(Placement.BlockID[17]=="275"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/275");
    } else 	if(Placement.BlockID[17]=="276"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/276");
    } else 	if(Placement.BlockID[17]=="277"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/277");
    } else 	if(Placement.BlockID[17]=="278"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/278");
    } else 	if(Placement.BlockID[17]=="279"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/279");
    } else 	if(Placement.BlockID[17]=="280"){
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/280");
    } else 	if(Placement.BlockID[17]=="281"){
    	// This is the last Names branch. As with Players, any ID outside "1" to "281" leaves the
    	// texture as it was.
    	renderer.material.mainTexture = (Texture)Resources.Load("Names/281");
    }
	   	}
    	// This is set after the whole type and ID check, whatever the check found, so later frames
    	// go straight to the turning logic. If the type is anything other than "P" or "N", this
    	// line still runs and this component never textures the tile.
    	CubeInstanced=true;
    	// Writes "1" to the Unity console through MonoBehaviour.print, once per tile, in the frame
    	// the texture pass completes.
    	print("1");
    }    
		// From here on the code runs every frame, including the first one, right after the texture
		// pass. Placement.Matching chooses between two modes. When it is false, a tile can turn
		// face up on a click and back once two tiles are selected. When it is true, the else-if
		// branch below handles forward turning and removal. Exactly one of the two branches runs
		// per frame.
		if(!Placement.Matching){
		
// BlockClicked holds text, not a bool. Only the exact string "true" starts the forward turn, and
// only "false" allows the turn back. Any other value, including null, leaves the tile where it is
// for that frame.
if((Placement.BlockClicked[17]=="true")){
	// eulerAngles.y is read from the world rotation and lies between 0 and 360. Below 180 the tile
	// keeps turning, and at 180 or more it is snapped. Starting from 0, 36 steps of 5 degrees
	// reach 180, so the turn takes about 36 frames plus the snap frame. The step is per frame, so
	// the duration in seconds depends on the frame rate.
	if(transform.rotation.eulerAngles.y<180){
		// Rotate with an axis and an angle turns in the object's own space, so the tile turns
		// about its local up axis. The 180 test above reads world y, so the step and the test
		// agree degree for degree only while the tile's up axis matches world up.
		transform.Rotate(Vector3.up, 5);
	} 
	else if(transform.rotation.eulerAngles.y>=180){
		// Taken from the current rotation, so x and z keep their values and only y is overwritten.
		Vector3 angles = transform.rotation.eulerAngles;
		// Pins y at exactly 180. If float rounding leaves the reading just under 180 after 36
		// steps, one more step takes it to about 185, and this snap pulls it back. The tile
		// therefore never comes to rest past face up.
		angles.y = 180;
		// Quaternion.Euler rebuilds the rotation from the edited angles. Changing components of
		// transform.rotation.eulerAngles in place would not move the transform, because that
		// property returns a copy of a struct.
		transform.rotation = Quaternion.Euler(angles);
		// Set on every frame the tile sits at 180 while still clicked, not only on the first, so
		// readers see "true" from the snap frame onward. The turn back below cannot start until
		// this flag is "true".
		Placement.RotationComplete[17]="true";
	}	
} else if((Placement.BlockClicked[17]=="false" && Placement.BlocksSelected==2 &&
Placement.RotationComplete[17]=="true")){
	// Stepping down by 4 from 180 gives 176, 172, and so on down to 4 and then 0. That takes 45
	// frames, and 0 passes the y <= 1 test below. If a step went just past 0, eulerAngles.y would
	// wrap to just under 360, which the y >= 359 test also catches. Keep the step size and the 180
	// start so that the last step lands in one of those two bands.
	if(transform.rotation.eulerAngles.y>1 && transform.rotation.eulerAngles.y<359){
		// Vector3.down is the negated up axis. This positive 4 therefore turns the tile the
		// opposite way to the forward 5-degree step, about the same local axis.
		transform.Rotate(Vector3.down, 4);
	} 
	else if(transform.rotation.eulerAngles.y<=1 || transform.rotation.eulerAngles.y>=359){
		// Same copy, edit and assign pattern as the forward snap: x and z are kept and only y is
		// replaced.
		Vector3 angles = transform.rotation.eulerAngles;
		// The tile rests at 1, not 0. Because 1 satisfies the y <= 1 test, each later frame with
		// the same flags takes this snap branch again and the tile stays put. A later click turns
		// it forward from 1: 35 steps reach 176, and the 36th reaches 181, which the forward snap
		// sets back to 180.
		angles.y = 1;
		transform.rotation = Quaternion.Euler(angles);
		// RotationComplete is not cleared here. While BlockClicked stays "false" and
		// BlocksSelected stays 2, this branch runs every frame and keeps writing "true" to
		// ReverseComplete, until another value changes.
		Placement.ReverseComplete[17]="true";
	}
}

		} else if (Placement.Matching==matchingState){
	
	// matchingState is always true, so this branch runs exactly when Placement.Matching is true.
	// In this mode a clicked tile can still flip face up, but it never flips back.
	if(Placement.BlockClicked[17]=="true"){
	// Same forward turn as in the non-matching branch: 5 degrees per frame about the local up axis
	// until world y reaches 180.
	if(transform.rotation.eulerAngles.y<180){
		transform.Rotate(Vector3.up, 5);
	} 
	else if(transform.rotation.eulerAngles.y>=180){
		Vector3 angles = transform.rotation.eulerAngles;
		angles.y = 180;
		transform.rotation = Quaternion.Euler(angles);
		// As in the other mode, RotationComplete becomes "true" at the snap and is written again
		// on each frame the tile stays clicked at 180.
		Placement.RotationComplete[17]="true";
	}	
} 

// Removal is checked separately from the click, so in one frame a tile can both turn and shrink.
// RemoveBlock is read only in this matching-mode branch, so while Placement.Matching is false the
// flag has no effect in this component.
if(Placement.RemoveBlock[17]=="true"){
	// Only the x scale decides when shrinking ends. Starting from x = 1, sixteen steps of 0.05
	// bring it to about 0.2, and float rounding decides whether that reads as 0.2 or just under.
	// The tile therefore shrinks 16 or 17 times before the frame that destroys it. A tile whose x
	// is already below 0.2 is destroyed on the first frame of removal.
	if(transform.localScale.x>=0.2f){
		// z shrinks by 0.03 per step instead of 0.05, so a unit cube ends about 0.5 deep while its
		// x ends near 0.2. y and z are never tested, so their final size depends only on their
		// starting size and on how many x steps occur.
		transform.localScale -= new Vector3( 0.05f, 0.05f, 0.03f );
	} 
	else if(transform.localScale.x<0.2f){
		// Set before Destroy, so code that reads Placement later in this frame or afterwards sees
		// the removal as finished. Nothing in this component clears the flag afterwards, because
		// the object is gone.
		Placement.RemoveBlockComplete[17]="true";
		// Destroy does not remove the object at once. Unity destroys it at the end of the current
		// frame, and after that Update is no longer called for it.
		Destroy (gameObject);
	}
}
}


			
	}
	public virtual void Main (){}
}
