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
		int num = 0;
		Rect pixelInset = guiTexture.pixelInset;
		
		pixelInset.x = num;
		Rect rect;
		
		guiTexture.pixelInset = rect = pixelInset;
		int num3 = -Screen.height / 6;
		Rect pixelInset2 = guiTexture.pixelInset;
		
		pixelInset2.y = num3;
		Rect rect2;
		
		guiTexture.pixelInset = rect2 = pixelInset2;
		// At 1024x768 the star is 409.6 wide and 96 high, with y = -128.
		float num5 = Screen.width / 2.5f;
		Rect pixelInset3 = guiTexture.pixelInset;
		float num6;
		
		pixelInset3.width = num6 = num5;
		Rect rect3;
		
		guiTexture.pixelInset = rect3 = pixelInset3;
		int num7 = Screen.height / 8;
		Rect pixelInset4 = guiTexture.pixelInset;
		
		pixelInset4.height = num7;
		Rect rect4;
		
		guiTexture.pixelInset = rect4 = pixelInset4;
		// Same two-second delay and score bands as the remark text, so the stars and the remark
		// agree.
		if (!(LevelWonSceneUI.TimeAfterEnteringScene < 2f))
		{
			if (Placement.LevelScore < 40000)
			{
				// Loaded from Resources on every frame once the delay has passed.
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
