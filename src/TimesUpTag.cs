using System;
using UnityEngine;

[Serializable]
public class TimesUpTag : MonoBehaviour
{
	public TimesUpTag() {}
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		int num = -Screen.width / 2;
		Rect pixelInset = guiTexture.pixelInset;
		
		pixelInset.x = num;
		Rect rect;
		
		guiTexture.pixelInset = rect = pixelInset;
		// Integer division makes y equal to the height: 768 / 8 = 96, and x = -512 at 1024 wide.
		int num3 = Screen.height / 8;
		Rect pixelInset2 = guiTexture.pixelInset;
		
		pixelInset2.y = num3;
		Rect rect2;
		
		guiTexture.pixelInset = rect2 = pixelInset2;
		int num5 = Screen.width;
		Rect pixelInset3 = guiTexture.pixelInset;
		
		pixelInset3.width = num5;
		Rect rect3;
		
		guiTexture.pixelInset = rect3 = pixelInset3;
		int num7 = Screen.height / 8;
		Rect pixelInset4 = guiTexture.pixelInset;
		
		pixelInset4.height = num7;
		Rect rect4;
		
		guiTexture.pixelInset = rect4 = pixelInset4;
	}
	
	public virtual void Main()
	{
	}
}
