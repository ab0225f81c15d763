using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class TimerTagText : MonoBehaviour
{
	public TimerTagText() {}
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		// Adding to an empty string turns the countdown value into display text.
		guiText.text = RuntimeServices.op_Addition(string.Empty, (object)Placement.CountDownTime);
		guiText.fontSize = Screen.width / 25;
		// At 1024x768: font 40, x ≈ 455.1 and y = 307.2.
		float num = Screen.width / 2.25f;
		Vector2 pixelOffset = guiText.pixelOffset;
		float num2;
		
		pixelOffset.x = num2 = num;
		Vector2 vector;
		
		guiText.pixelOffset = vector = pixelOffset;
		float num3 = Screen.height / 2.5f;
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
