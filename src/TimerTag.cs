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
		// Width halves as an integer; at 1024x768 this gives 512 - 768/5.8 ≈ 379.6.
		float num = Screen.width / 2 - Screen.height / 5.8f;
		Rect pixelInset = guiTexture.pixelInset;
		float num2;
		
		pixelInset.x = num;
		Rect rect;
		
		// Rect is a struct, so the edited copy must be assigned back.
		guiTexture.pixelInset = rect = pixelInset;
		num2 = Screen.height / 3.1f;
		Rect pixelInset2 = guiTexture.pixelInset;
		float num3;
		
		pixelInset2.y = num3 = num2;
		Rect rect2;
		
		guiTexture.pixelInset = rect2 = pixelInset2;
		// Integer division: 768 / 6 = 128, and the height gets the same.
		int num4 = Screen.height / 6;
		Rect pixelInset3 = guiTexture.pixelInset;
		
		pixelInset3.width = num4;
		Rect rect3;
		
		guiTexture.pixelInset = rect3 = pixelInset3;
		int num6 = Screen.height / 6;
		Rect pixelInset4 = guiTexture.pixelInset;
		
		pixelInset4.height = num6;
		Rect rect4;
		
		guiTexture.pixelInset = rect4 = pixelInset4;
	}
	
	public virtual void Main()
	{
	}
}
