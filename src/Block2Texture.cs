/*
 * Drives the block in slot 1 of Placement's shared arrays. On its first Update it loads a texture
 * named by the block's ID from the Players or Names resource folder. Each frame after that it
 * spins the block toward 180° when clicked, or back toward 1° once two blocks are selected without
 * a match. Under a match it shrinks and then destroys the block. Progress is reported by writing
 * "true" into Placement's RotationComplete, ReverseComplete and RemoveBlockComplete slots.
 */
using System;
using System.Globalization;
using UnityEngine;

[Serializable]
public class Block2Texture : MonoBehaviour
{
	/// <summary>
	/// Upper bound for IDs accepted by IsTextureIndex; the accepted range is 1 to 281.
	/// </summary>
	private const int LastTextureIndex = 281;

	public float degreesPerSecond;
	public bool CubeInstanced;
	public Block2Texture()
	{
		this.degreesPerSecond = 300f;
	}

	public virtual void Start()
	{
		this.CubeInstanced = false;
	}

	private static bool IsTextureIndex(string id)
	{
		int index;
		// NumberStyles.None rejects signs and whitespace, and the round-trip string comparison
		// rejects leading zeros, so "7" passes but "07" or " 7" fail.
		return int.TryParse(id, NumberStyles.None, CultureInfo.InvariantCulture, out index)
			&& index >= 1
			&& index <= LastTextureIndex
			&& index.ToString(CultureInfo.InvariantCulture) == id;
	}

	private void ApplyTexture(string folder)
	{
		string id = Placement.BlockID[1];
		if (IsTextureIndex(id))
		{
			// For example, with folder "Players" and ID "42", this loads resource path
			// "Players/42".
			this.renderer.material.mainTexture = (Texture)UnityEngine.Resources.Load(folder + "/" + id);
		}
	}

	public virtual void Update()
	{
		bool matchingExpected = true;
		if (!this.CubeInstanced)
		{
			if (Placement.BlockType[1] == "P")
			{
				this.ApplyTexture("Players");
			}
			else if (Placement.BlockType[1] == "N")
			{
				this.ApplyTexture("Names");
			}
			// Set even when the type is neither "P" nor "N", so the texture lookup runs only once.
			this.CubeInstanced = true;
			print("1");
		}
		if (!Placement.Matching)
		{
			if (Placement.BlockClicked[1] == "true")
			{
				// Turns 5° per frame until yaw reaches 180, then snaps to exactly 180 to drop any
				// overshoot. For example, 178 goes to 183 and is then set to 180.
				if (!(this.transform.rotation.eulerAngles.y >= 180))
				{
					this.transform.Rotate(new UnityEngine.Vector3(0, 1, 0), 5);
				}
				else if (!(this.transform.rotation.eulerAngles.y < 180))
				{
					int targetAngle;
					Quaternion rotation;
					Vector3 angles;
					targetAngle = 180;
					rotation = this.transform.rotation;
					angles = rotation.eulerAngles;
					angles.y = targetAngle;
					rotation.eulerAngles = angles;
					this.transform.rotation = rotation;
					Placement.RotationComplete[1] = "true";
				}
			}
			else
			{
				if ((Placement.BlockClicked[1] == "false" && Placement.BlocksSelected == 2) && Placement.RotationComplete[1] == "true")
				{
					// Turns back 4° per frame and stops once yaw is within 1° of zero, including
					// the wrapped range of 359 and above. It then snaps to 1, which stays inside
					// that stop window.
					if (!(this.transform.rotation.eulerAngles.y <= 1 || this.transform.rotation.eulerAngles.y >= 359))
					{
						this.transform.Rotate(new UnityEngine.Vector3(0, -1, 0), 4);
					}
					else if (!(this.transform.rotation.eulerAngles.y > 1 && this.transform.rotation.eulerAngles.y < 359))
					{
						int targetAngle;
						Quaternion rotation;
						Vector3 angles;
						targetAngle = 1;
						rotation = this.transform.rotation;
						angles = rotation.eulerAngles;
						angles.y = targetAngle;
						rotation.eulerAngles = angles;
						this.transform.rotation = rotation;
						Placement.ReverseComplete[1] = "true";
					}
				}
			}
		}
		else
		{
			if (Placement.Matching == matchingExpected)
			{
				if (Placement.BlockClicked[1] == "true")
				{
					if (!(this.transform.rotation.eulerAngles.y >= 180))
					{
						this.transform.Rotate(new UnityEngine.Vector3(0, 1, 0), 5);
					}
					else if (!(this.transform.rotation.eulerAngles.y < 180))
					{
						int targetAngle;
						Quaternion rotation;
						Vector3 angles;
						targetAngle = 180;
						rotation = this.transform.rotation;
						angles = rotation.eulerAngles;
						angles.y = targetAngle;
						rotation.eulerAngles = angles;
						this.transform.rotation = rotation;
						Placement.RotationComplete[1] = "true";
					}
				}
				if (Placement.RemoveBlock[1] == "true")
				{
					// Each frame subtracts 0.05 from x and y and 0.03 from z. Once x falls below
					// 0.2, the block flags completion and destroys itself.
					if (!(this.transform.localScale.x < 0.2f))
					{
						this.transform.localScale = this.transform.localScale - new UnityEngine.Vector3(0.05f, 0.05f, 0.03f);
					}
					else if (!(this.transform.localScale.x >= 0.2f))
					{
						Placement.RemoveBlockComplete[1] = "true";
						UnityEngine.Object.Destroy(this.gameObject);
					}
				}
			}
		}
	}
}
