/*
 * Each frame shows the level count from Placement.LevelNumber, so 3 gives YOU REACHED  3  LEVELS,
 * and derives the font size and offset from the screen size.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class TimesUpTagText : MonoBehaviour
{
	public TimesUpTagText() {}
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		guiText.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition("YOU REACHED  ", Placement.LevelNumber), "  LEVELS");
		guiText.fontSize = Screen.width / 20;
		Vector2 pixelOffset = guiText.pixelOffset;
		pixelOffset.x = 0;
		guiText.pixelOffset = pixelOffset;
		Vector2 pixelOffset2 = guiText.pixelOffset;
		// A height of 720 divided by 5.5 gives a y offset of about 130.9.
		pixelOffset2.y = Screen.height / 5.5f;
		guiText.pixelOffset = pixelOffset2;
	}
	
	public virtual void Main()
	{
	}
}
