/*
 * Each frame fits a texture's inset rectangle to the screen. Once
 * LevelWonSceneUI.TimeAfterEnteringScene reaches 2, it swaps in a one-, two- or three-star image
 * loaded from Resources, using the same Placement.LevelScore bands as RemarkText.
 */
using System;
using UnityEngine;

[Serializable]
public class StarTexture : MonoBehaviour
{
	public StarTexture() {}
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		// pixelInset is a struct copy, so each field is changed on a local and then written back.
		Rect pixelInset = guiTexture.pixelInset;
		pixelInset.x = 0;
		guiTexture.pixelInset = pixelInset;
		Rect pixelInset2 = guiTexture.pixelInset;
		pixelInset2.y = -Screen.height / 6;
		guiTexture.pixelInset = pixelInset2;
		Rect pixelInset3 = guiTexture.pixelInset;
		// Float division, so a width of 1000 gives an inset width of 400.
		pixelInset3.width = Screen.width / 2.5f;
		guiTexture.pixelInset = pixelInset3;
		Rect pixelInset4 = guiTexture.pixelInset;
		pixelInset4.height = Screen.height / 8;
		guiTexture.pixelInset = pixelInset4;
		if (!(LevelWonSceneUI.TimeAfterEnteringScene < 2f))
		{
			if (Placement.LevelScore < 40000)
			{
				guiTexture.texture = (Texture)Resources.Load("OneStar");
			}
			else if (Placement.LevelScore >= 40000 && Placement.LevelScore < 60000)
			{
				guiTexture.texture = (Texture)Resources.Load("TwoStar");
			}
			else if (Placement.LevelScore >= 60000)
			{
				guiTexture.texture = (Texture)Resources.Load("ThreeStar");
			}
		}
	}
	
	public virtual void Main()
	{
	}
}
