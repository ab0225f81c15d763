/*
 * Each frame keeps a texture as a square one sixth of the screen height, positioned using both the
 * screen width and height.
 */
using System;
using UnityEngine;

[Serializable]
public class TimerTag : MonoBehaviour
{
	public TimerTag() {}
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		Rect pixelInset = guiTexture.pixelInset;
		// Width / 2 is integer division, then the float term is subtracted, so a 1280x720 screen
		// gives 640 - 124.1 = 515.9.
		pixelInset.x = Screen.width / 2 - Screen.height / 5.8f;
		guiTexture.pixelInset = pixelInset;
		Rect pixelInset2 = guiTexture.pixelInset;
		pixelInset2.y = Screen.height / 3.1f;
		guiTexture.pixelInset = pixelInset2;
		Rect pixelInset3 = guiTexture.pixelInset;
		pixelInset3.width = Screen.height / 6;
		guiTexture.pixelInset = pixelInset3;
		Rect pixelInset4 = guiTexture.pixelInset;
		pixelInset4.height = Screen.height / 6;
		guiTexture.pixelInset = pixelInset4;
	}
	
	public virtual void Main()
	{
	}
}
