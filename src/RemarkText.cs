/*
 * Each frame sizes and places a text label from the current screen size, and once
 * LevelWonSceneUI.TimeAfterEnteringScene reaches 2 it picks a remark from Placement.LevelScore.
 */
using System;
using UnityEngine;

[Serializable]
public class RemarkText : MonoBehaviour
{
	public RemarkText() {}
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		// Integer division, so a width of 1280 gives a font size of 85.
		guiText.fontSize = Screen.width / 15;
		Vector2 pixelOffset = guiText.pixelOffset;
		pixelOffset.x = Screen.width / 5;
		guiText.pixelOffset = pixelOffset;
		Vector2 pixelOffset2 = guiText.pixelOffset;
		pixelOffset2.y = Screen.height / 18;
		guiText.pixelOffset = pixelOffset2;
		if (!(LevelWonSceneUI.TimeAfterEnteringScene < 2f))
		{
			// Score bands are below 40000, 40000 to 59999, and 60000 and up; for example, 45000
			// gives GOOD WORK.
			if (Placement.LevelScore < 40000)
			{
				guiText.text = "WELL DONE";
			}
			else if (Placement.LevelScore >= 40000 && Placement.LevelScore < 60000)
			{
				guiText.text = "GOOD WORK";
			}
			else if (Placement.LevelScore >= 60000)
			{
				guiText.text = "EXCELLENT!!";
			}
		}
	}
	
	public virtual void Main()
	{
	}
}
