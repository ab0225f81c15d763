/*
 * Each frame shows Placement.CountDownTime as the label text, then sizes and offsets the label
 * from the screen.
 */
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
		guiText.text = RuntimeServices.op_Addition(string.Empty, Placement.CountDownTime);
		guiText.fontSize = Screen.width / 25;
		Vector2 pixelOffset = guiText.pixelOffset;
		// A width of 1280 divided by 2.25 gives an x offset of about 568.9.
		pixelOffset.x = Screen.width / 2.25f;
		guiText.pixelOffset = pixelOffset;
		Vector2 pixelOffset2 = guiText.pixelOffset;
		pixelOffset2.y = Screen.height / 2.5f;
		guiText.pixelOffset = pixelOffset2;
	}
	
	public virtual void Main()
	{
	}
}
