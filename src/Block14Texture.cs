/*
 * Loads a texture for the block at index 13 of Placement's shared arrays once, then animates that
 * block each frame from Placement's flags. Clicking turns it to 180 degrees; with two blocks
 * selected it turns back to 1 degree. While Matching is set, it shrinks and destroys the block
 * once RemoveBlock is "true". Progress goes back through "true" strings in Placement's arrays.
 */
using UnityEngine;

[System.Serializable]
public class Block14Texture : MonoBehaviour {
	public float degreesPerSecond = 300.0f;
	public bool CubeInstanced;
	
	// Use this for initialization
	public void Start () {
		CubeInstanced = false;
	}
	
	// Update is called once per frame
	public void Update () {
		// The flag, cleared in Start, makes texture loading run on the first Update only.
		if(CubeInstanced == false)
		{
		string folder = null;
		if(Placement.BlockType[13] == "P")
		{
		folder = "Players/";
		}
		else if(Placement.BlockType[13] == "N")
		{
		folder = "Names/";
		}
		if(folder != null)
		{
		// Only IDs 1 to 281 match; for example type "P" with ID "42" loads "Players/42", while
		// other IDs keep the current texture.
		for(int id = 1; id <= 281; id++)
		{
		if(Placement.BlockID[13] == id.ToString())
		{
		renderer.material.mainTexture = (Texture)Resources.Load(folder + id);
		break;
		}
		}
		}
		CubeInstanced = true;
		print("1");
		}
		if(Placement.Matching == false)
		{
		if(Placement.BlockClicked[13] == "true")
  	 	{
   		// Turns 5 degrees per frame until y reaches 180, then snaps to exactly 180.
   		if(transform.rotation.eulerAngles.y < 180)
    	{
    	transform.Rotate(Vector3.up, 5);
    	}
   		else
    	{
    	var y1 = 180;
    	var localRotation = transform.rotation;
    	var eulerAngles = localRotation.eulerAngles;
    	eulerAngles.y = y1;
    	localRotation.eulerAngles = eulerAngles;
    	transform.rotation = localRotation;
    	Placement.RotationComplete[13] = "true";
    	}
   		}   
		else if(Placement.BlockClicked[13] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[13] == "true")
    	{
   		// Turns back 4 degrees per frame and snaps to 1, outside this range.
   		if(transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 359)
    	{
    	transform.Rotate(Vector3.down, 4);
    	}
   		else
    	{
    	var y2 = 1;
    	var localRotation = transform.rotation;
    	var eulerAngles = localRotation.eulerAngles;
    	eulerAngles.y = y2;
    	localRotation.eulerAngles = eulerAngles;
    	transform.rotation = localRotation;
    	Placement.ReverseComplete[13] = "true";
    	}
		}
		}
		if(Placement.Matching == true)
		{
		if(Placement.BlockClicked[13] == "true")
  	 	{
   		if(transform.rotation.eulerAngles.y < 180)
    	{
    	transform.Rotate(Vector3.up, 5);
    	}
   		else
    	{
    	var y3 = 180;
    	var localRotation = transform.rotation;
    	var eulerAngles = localRotation.eulerAngles;
    	eulerAngles.y = y3;
    	localRotation.eulerAngles = eulerAngles;
    	transform.rotation = localRotation;
    	Placement.RotationComplete[13] = "true";
    	}
		}
		if(Placement.RemoveBlock[13] == "true")
		{
		// Starting from scale 1, x drops by 0.05 per frame and falls below 0.2 after about 17
		// frames.
		if(transform.localScale.x >= 0.2f)
		{ 
		transform.localScale = transform.localScale - new Vector3(0.05f,0.05f,0.03f);
		}
		else if(transform.localScale.x < 0.2f)
		{
		Placement.RemoveBlockComplete[13] = "true";
		Destroy(gameObject);
		}
		}
 		}
	}
	
	public void Main () {}
}
