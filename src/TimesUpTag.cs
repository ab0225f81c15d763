/*
 * Each frame sets a texture's inset to a full-width band one eighth of the screen height, with its
 * left edge at minus half the width and its bottom at an eighth of the height.
 */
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
		Rect pixelInset = guiTexture.pixelInset;
		// Unary minus applies before the integer division, so a width of 1280 gives -640.
		pixelInset.x = -Screen.width / 2;
		guiTexture.pixelInset = pixelInset;
		Rect pixelInset2 = guiTexture.pixelInset;
		pixelInset2.y = Screen.height / 8;
		guiTexture.pixelInset = pixelInset2;
		Rect pixelInset3 = guiTexture.pixelInset;
		pixelInset3.width = Screen.width;
		guiTexture.pixelInset = pixelInset3;
		Rect pixelInset4 = guiTexture.pixelInset;
		pixelInset4.height = Screen.height / 8;
		guiTexture.pixelInset = pixelInset4;
	}
	
	public virtual void Main()
	{
	}
}
