using System;
using UnityEngine;

[Serializable]
public class Block3Texture : MonoBehaviour
{
	public float degreesPerSecond;

	/// <summary>
	/// Guards the one-time texture assignment in Update, which runs on the first frame after Start
	/// resets it.
	/// </summary>
	public bool CubeInstanced;

	public Block3Texture()
	{
		degreesPerSecond = 300f;
	}

	public virtual void Start()
	{
		CubeInstanced = false;
	}

	private static bool IsKnownBlockId(string blockId)
	{
		int number;
		// Accepts only canonical decimal text from 1 to 281, so "007" or "+5" fails the round-trip
		// comparison and no resource path is built from them.
		return int.TryParse(blockId, out number) && number >= 1 && number <= 281 && number.ToString() == blockId;
	}

	public virtual void Update()
	{
		if (!CubeInstanced)
		{
			// Slot 2 of the shared Placement arrays belongs to this block; "P" loads from the
			// Players folder, "N" from Names, and any other type keeps the current texture.
			if (Placement.BlockType[2] == "P")
			{
				string blockId = Placement.BlockID[2];
				if (IsKnownBlockId(blockId))
				{
					renderer.material.mainTexture = (Texture)Resources.Load("Players/" + blockId);
				}
			}
			else if (Placement.BlockType[2] == "N")
			{
				string blockId = Placement.BlockID[2];
				if (IsKnownBlockId(blockId))
				{
					renderer.material.mainTexture = (Texture)Resources.Load("Names/" + blockId);
				}
			}
			// Set even when nothing was loaded, so the lookup is attempted only once.
			CubeInstanced = true;
			MonoBehaviour.print("1");
		}
		if (!Placement.Matching)
		{
			if (Placement.BlockClicked[2] == "true")
			{
				// Turns 5 degrees per frame rather than per second; from 0 it reaches 180 after 36
				// frames, then snaps to exactly 180 and reports completion.
				if (!(transform.rotation.eulerAngles.y >= 180))
				{
					transform.Rotate(Vector3.up, 5f);
				}
				else if (!(transform.rotation.eulerAngles.y < 180))
				{
					Quaternion rotation = transform.rotation;
					Vector3 eulerAngles = rotation.eulerAngles;
					eulerAngles.y = 180;
					rotation.eulerAngles = eulerAngles;
					transform.rotation = rotation;
					Placement.RotationComplete[2] = "true";
				}
			}
			else if (Placement.BlockClicked[2] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[2] == "true")
			{
				// Stops at 1 rather than 0. A step just below 0 reads near 360, so from 359 up it
				// stops as well.
				if (!(transform.rotation.eulerAngles.y <= 1 || transform.rotation.eulerAngles.y >= 359))
				{
					// Turns back only once two blocks are selected and this block's forward turn
					// has finished, then snaps to 1 and reports the reverse.
					transform.Rotate(Vector3.down, 4f);
				}
				else if (!(transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 359))
				{
					Quaternion rotation = transform.rotation;
					Vector3 eulerAngles = rotation.eulerAngles;
					eulerAngles.y = 1;
					rotation.eulerAngles = eulerAngles;
					transform.rotation = rotation;
					Placement.ReverseComplete[2] = "true";
				}
			}
		}
		else if (Placement.Matching == true)
		{
			if (Placement.BlockClicked[2] == "true")
			{
				if (!(transform.rotation.eulerAngles.y >= 180))
				{
					transform.Rotate(Vector3.up, 5f);
				}
				else if (!(transform.rotation.eulerAngles.y < 180))
				{
					Quaternion rotation = transform.rotation;
					Vector3 eulerAngles = rotation.eulerAngles;
					eulerAngles.y = 180;
					rotation.eulerAngles = eulerAngles;
					transform.rotation = rotation;
					Placement.RotationComplete[2] = "true";
				}
			}
			// Shrinks each frame until x falls below 0.2; from 0.32 that takes three frames (0.27,
			// 0.22, 0.17), and the next frame reports completion and destroys the object.
			if (Placement.RemoveBlock[2] == "true")
			{
				if (!(transform.localScale.x < 0.2f))
				{
					transform.localScale = transform.localScale - new Vector3(0.05f, 0.05f, 0.03f);
				}
				else if (!(transform.localScale.x >= 0.2f))
				{
					Placement.RemoveBlockComplete[2] = "true";
					UnityEngine.Object.Destroy(gameObject);
				}
			}
		}
	}

	public virtual void Main()
	{
	}
}
