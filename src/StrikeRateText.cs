/*
 * Each frame shows Placement.StrikeRate with Placement.NumberOfTurns in brackets, so a rate of 12
 * after 5 turns reads YOUR SCORE : 12(5), and sizes and places the label from the screen.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class StrikeRateText : MonoBehaviour
{
	public StrikeRateText() {}
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		guiText.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(" YOUR SCORE  :  ", Placement.StrikeRate), "("), Placement.NumberOfTurns), ")");
		guiText.fontSize = Screen.width / 25;
		Vector2 pixelOffset = guiText.pixelOffset;
		pixelOffset.x = -Screen.width / 3;
		guiText.pixelOffset = pixelOffset;
		Vector2 pixelOffset2 = guiText.pixelOffset;
		// A height of 720 divided by 2.2 gives a y offset of about 327.3.
		pixelOffset2.y = Screen.height / 2.2f;
		guiText.pixelOffset = pixelOffset2;
	}
	
	public virtual void Main()
	{
	}
}
