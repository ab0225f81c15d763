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
		// Rebuilt each frame so the four lines show current values; each value is appended in its
		// string form.
		guiText.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition("LEVEL SCORE : ", (object)Placement.LevelScore), "\nYOUR SCORE : "), (object)Placement.StrikeRate), "\nNUMBER OF TURNS : "), (object)Placement.NumberOfTurns), "\nTIME LEFT : "), (object)Placement.CountDownTime);
		// At 1024x768: font 34, x ≈ -341.3 and y = -30.72.
		guiText.fontSize = Screen.width / 30;
		float num = -Screen.width / 3f;
		Vector2 pixelOffset = guiText.pixelOffset;
		float num2;
		
		pixelOffset.x = num2 = num;
		Vector2 vector;
		
		guiText.pixelOffset = vector = pixelOffset;
		float num3 = -Screen.height / 25f;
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
