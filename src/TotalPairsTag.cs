/*
 * Each frame sets a texture's inset to a full-width band one tenth of the screen height, with its
 * left edge at minus half the width and its bottom at the height divided by 2.5.
 */
using System;
using UnityEngine;

[Serializable]
public class TotalPairsTag : MonoBehaviour
{
	public TotalPairsTag() {}
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		Rect pixelInset = guiTexture.pixelInset;
		pixelInset.x = -Screen.width / 2;
		guiTexture.pixelInset = pixelInset;
		Rect pixelInset2 = guiTexture.pixelInset;
		pixelInset2.y = Screen.height / 2.5f;
		guiTexture.pixelInset = pixelInset2;
		Rect pixelInset3 = guiTexture.pixelInset;
		pixelInset3.width = Screen.width;
		guiTexture.pixelInset = pixelInset3;
		Rect pixelInset4 = guiTexture.pixelInset;
		// Integer division, so a height of 720 gives 72.
		pixelInset4.height = Screen.height / 10;
		guiTexture.pixelInset = pixelInset4;
	}
	
	public virtual void Main()
	{
	}
}
