using System;
using UnityEngine;

[Serializable]
public class TotalPairsTag : MonoBehaviour
{
	public TotalPairsTag() {}
	
	public virtual void Start()
	{
	}
	
	/// <summary>
	/// Runs every frame, so the band follows any change of screen size.
	/// </summary>
	public virtual void Update()
	{
		// Negation comes before division: -1024 / 2 = -512, with width set to the full screen.
		int num = -Screen.width / 2;
		Rect pixelInset = guiTexture.pixelInset;
		
		pixelInset.x = num;
		Rect rect;
		
		guiTexture.pixelInset = rect = pixelInset;
		float num3 = Screen.height / 2.5f;
		Rect pixelInset2 = guiTexture.pixelInset;
		float num4;
		
		pixelInset2.y = num4 = num3;
		Rect rect2;
		
		guiTexture.pixelInset = rect2 = pixelInset2;
		int num5 = Screen.width;
		Rect pixelInset3 = guiTexture.pixelInset;
		
		pixelInset3.width = num5;
		Rect rect3;
		
		guiTexture.pixelInset = rect3 = pixelInset3;
		// Integer division: 768 / 10 = 76 pixels high.
		int num7 = Screen.height / 10;
		Rect pixelInset4 = guiTexture.pixelInset;
		
		pixelInset4.height = num7;
		Rect rect4;
		
		guiTexture.pixelInset = rect4 = pixelInset4;
	}
	
	public virtual void Main()
	{
	}
}
