using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class TimesUpTagText : MonoBehaviour
{
	public TimesUpTagText() {}
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		// Rebuilt each frame from the level number, for example "YOU REACHED  3  LEVELS".
		guiText.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition("YOU REACHED  ", (object)Placement.LevelNumber), "  LEVELS");
		// At 1024x768: font 51, x = 0 and y ≈ 139.6.
		guiText.fontSize = Screen.width / 20;
		int num = 0;
		Vector2 pixelOffset = guiText.pixelOffset;
		float num2;
		
		pixelOffset.x = num2 = num;
		Vector2 vector;
		
		guiText.pixelOffset = vector = pixelOffset;
		float num3 = Screen.height / 5.5f;
		Vector2 pixelOffset2 = guiText.pixelOffset;
		float num4;
		
		pixelOffset2.y = num4 = num3;
		Vector2 vector2;
		
		guiText.pixelOffset = vector2 = pixelOffset2;
	}
	
	public virtual void Main()
	{
	}
}
