/*
 * Drives one card-like block tied to slot 30 of the shared Placement arrays. On its first Update
 * it loads a texture from the Players or Names resource folder, chosen by the slot's block type
 * and id. Later frames read the slot's click, selection and matching flags to turn the block
 * face-up, turn it back, or shrink and destroy it. It writes RotationComplete, ReverseComplete and
 * RemoveBlockComplete back into the same slot.
 */
using UnityEngine;
using System;
using System.Globalization;

[Serializable]
public class Block31Texture : MonoBehaviour
{
	public float degreesPerSecond;
	public bool CubeInstanced;

	public Block31Texture()
	{
		this.degreesPerSecond = 300f;
	}

	public virtual void Start()
	{
		this.CubeInstanced = false;
	}

	// Texture numbers run from "1" to "281", written without leading zeros or signs.
	private static bool IsTextureNumber(string blockId)
	{
		int number;
		if (!int.TryParse(blockId, NumberStyles.None, CultureInfo.InvariantCulture, out number))
		{
			return false;
		}
		// The round trip rejects ids that parse but are written differently: "007" parses to 7 but
		// fails because 7 prints as "7", and "282" fails the range check.
		return number >= 1 && number <= 281 && number.ToString(CultureInfo.InvariantCulture) == blockId;
	}

	public virtual void Update()
	{
		var _true_ = true;
		if (!(this.CubeInstanced))
		{
			if (Placement.BlockType[30] == "P")
			{
				if (IsTextureNumber(Placement.BlockID[30]))
				{
					this.renderer.material.mainTexture = (Texture)Resources.Load("Players/" + Placement.BlockID[30]);
				}
			}
			else
				if (Placement.BlockType[30] == "N")
				{
					if (IsTextureNumber(Placement.BlockID[30]))
					{
						this.renderer.material.mainTexture = (Texture)Resources.Load("Names/" + Placement.BlockID[30]);
					}
				}
			// Set even when no texture was chosen, so the load is attempted only once per block.
			this.CubeInstanced = true;
			Debug.Log("1");
		}

		if (!Placement.Matching)
		{
			if (Placement.BlockClicked[30] == "true")
			{
				// At 5 degrees a frame, starting from 0 the block reaches 180 after 36 frames and
				// is then snapped to exactly 180.
				if (this.transform.rotation.eulerAngles.y < 180)
				{
					this.transform.Rotate(Vector3.up, 5);
				}
				else
					if (this.transform.rotation.eulerAngles.y >= 180)
					{
						Quaternion rotation = this.transform.rotation;
						Vector3 angles = rotation.eulerAngles;
						angles.y = 180;
						rotation.eulerAngles = angles;
						this.transform.rotation = rotation;
						Placement.RotationComplete[30] = "true";
					}
			}
			else
				if ((Placement.BlockClicked[30] == "false" && Placement.BlocksSelected == 2) && Placement.RotationComplete[30] == "true")
				{
					if (this.transform.rotation.eulerAngles.y > 1 && this.transform.rotation.eulerAngles.y < 359)
					{
						this.transform.Rotate(Vector3.down, 4);
					}
					else
						if (this.transform.rotation.eulerAngles.y <= 1 || this.transform.rotation.eulerAngles.y >= 359)
						{
							Quaternion rotation = this.transform.rotation;
							Vector3 angles = rotation.eulerAngles;
							// Snapping to 1 keeps y below 180, so a later click turns the block
							// face-up again.
							angles.y = 1;
							rotation.eulerAngles = angles;
							this.transform.rotation = rotation;
							Placement.ReverseComplete[30] = "true";
						}
				}
		}
		else
			if (Placement.Matching == _true_)
			{
				if (Placement.BlockClicked[30] == "true")
				{
					if (this.transform.rotation.eulerAngles.y < 180)
					{
						this.transform.Rotate(Vector3.up, 5);
					}
					else
						if (this.transform.rotation.eulerAngles.y >= 180)
						{
							Quaternion rotation = this.transform.rotation;
							Vector3 angles = rotation.eulerAngles;
							angles.y = 180;
							rotation.eulerAngles = angles;
							this.transform.rotation = rotation;
							Placement.RotationComplete[30] = "true";
						}
				}
				// Each frame shrinks x and y by 0.05 and z by 0.03 until x is below 0.2, then
				// flags completion before destroying the object.
				if (Placement.RemoveBlock[30] == "true")
				{
					if (this.transform.localScale.x >= 0.2f)
					{
						this.transform.localScale = (this.transform.localScale - new Vector3(0.05f, 0.05f, 0.03f));
					}
					else
						if (this.transform.localScale.x < 0.2f)
						{
							Placement.RemoveBlockComplete[30] = "true";
							Destroy(this.gameObject);
						}
				}
			}
	}

}
