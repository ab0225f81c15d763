/*
 * Each frame rewrites a four-line text from Placement's level score, strike rate, turn count and
 * countdown time, then scales the font and offset to the screen.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class StatsTagText : MonoBehaviour
{
	public StatsTagText() {}
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		// The Boo runtime addition helper joins each label with its value into one string, working
		// from the innermost call outward.
		guiText.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition("LEVEL SCORE : ", Placement.LevelScore), "\nYOUR SCORE : "), Placement.StrikeRate), "\nNUMBER OF TURNS : "), Placement.NumberOfTurns), "\nTIME LEFT : "), Placement.CountDownTime);
		guiText.fontSize = Screen.width / 30;
		Vector2 pixelOffset = guiText.pixelOffset;
		// The float divisor keeps the fraction, so a width of 1280 gives about -426.7.
		pixelOffset.x = -Screen.width / 3f;
		guiText.pixelOffset = pixelOffset;
		Vector2 pixelOffset2 = guiText.pixelOffset;
		pixelOffset2.y = -Screen.height / 25f;
		guiText.pixelOffset = pixelOffset2;
	}
	
	public virtual void Main()
	{
	}
}
