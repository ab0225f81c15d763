using System;
using UnityEngine;

[Serializable]
public class StatsTag : MonoBehaviour
{
	public StatsTag() {}
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		// Integer division at 1024x768: x = -512, y = -153, width 1024, height 256.
		int num = -Screen.width / 2;
		Rect pixelInset = guiTexture.pixelInset;
		
		pixelInset.x = num;
		Rect rect;
		
		guiTexture.pixelInset = rect = pixelInset;
		int num3 = -Screen.height / 5;
		Rect pixelInset2 = guiTexture.pixelInset;
		
		pixelInset2.y = num3;
		Rect rect2;
		
		guiTexture.pixelInset = rect2 = pixelInset2;
		int num5 = Screen.width;
		Rect pixelInset3 = guiTexture.pixelInset;
		
		pixelInset3.width = num5;
		Rect rect3;
		
		guiTexture.pixelInset = rect3 = pixelInset3;
		int num7 = Screen.height / 3;
		Rect pixelInset4 = guiTexture.pixelInset;
		
		pixelInset4.height = num7;
		Rect rect4;
		
		guiTexture.pixelInset = rect4 = pixelInset4;
	}
	
	public virtual void Main()
	{
	}
}
