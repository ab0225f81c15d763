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
		// The turn count goes in parentheses after the score.
		guiText.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(" YOUR SCORE  :  ", (object)Placement.StrikeRate), "("), (object)Placement.NumberOfTurns), ")");
		// At 1024x768: font 40, x = -341 (truncated toward zero) and y ≈ 349.1.
		guiText.fontSize = Screen.width / 25;
		int num = -Screen.width / 3;
		Vector2 pixelOffset = guiText.pixelOffset;
		
		pixelOffset.x = num;
		Vector2 vector;
		
		guiText.pixelOffset = vector = pixelOffset;
		float num3 = Screen.height / 2.2f;
		Vector2 pixelOffset2 = guiText.pixelOffset;
		float num4;
		
		pixelOffset2.y = num4 = num3;
		Vector2 vector2;
		
		guiText.pixelOffset = vector2 = pixelOffset2;
	}
	
	public virtual void Main()
	{
	}
}
