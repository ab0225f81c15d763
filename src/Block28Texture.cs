/*
 * Drives one memory-style cube whose state sits in slot 27 of the static arrays on Placement. On
 * its first Update it picks a player or name texture from Resources by the slot's block id. After
 * that, Placement's Matching flag and the slot's click and remove flags choose between three
 * actions: turn the cube face-up, turn it back, or shrink and destroy it. Each finished step is
 * reported back by writing "true" into a completion array.
 */
using System;
using System.Globalization;
using UnityEngine;

[Serializable]
public class Block28Texture : MonoBehaviour
{
	public float degreesPerSecond;

	public bool CubeInstanced;

    public Block28Texture()
    {
        degreesPerSecond = 300f;
    }

    public virtual void Start()
	{
		CubeInstanced = false;
	}

	public virtual void Update()
	{

        #region Changing Textures / Numbers
        // CubeInstanced is cleared in Start, so this block runs on the first frame only.
        if (CubeInstanced == false)
		{
			if (Placement.BlockType[27] == "P") // If this is a Player Icon Cube, and it hasn't been instanced yet...
			{
				if (IsTextureId(Placement.BlockID[27]))
				{
					renderer.material.mainTexture = Resources.Load("Players/" + Placement.BlockID[27]) as Texture;
				}
			}
			else if (Placement.BlockType[27] == "N") // If this is a name Cube, and it hasn't been instanced yet...
			{
				if (IsTextureId(Placement.BlockID[27]))
				{
					renderer.material.mainTexture = Resources.Load("Names/" + Placement.BlockID[27]) as Texture;
				}
			}
				// This is set even when no texture was loaded, so a bad id is never retried.
				CubeInstanced = true; // Make sure this doesn't happen again!
				print("1");
        #endregion
        }

		if ( Placement.Matching == false )
		{
			if (Placement.BlockClicked[27] == "true")
			{
				#region Rotate block clockwise 180 degrees
				// Once y reaches 180 it snaps to exactly 180. From 0 at 5 degrees a frame, that
				// takes about 36 frames.
				if (transform.rotation.eulerAngles.y >= 180)
				{
					Quaternion rotation = transform.rotation;
					Vector3 angles = rotation.eulerAngles;
					angles.y = 180;
					rotation.eulerAngles = angles;
					transform.rotation = rotation;
					Placement.RotationComplete[27] = "true";
				}
				else if (transform.rotation.eulerAngles.y < 180)
				{
					transform.Rotate(Vector3.up, 5);
				}
				#endregion
			}
			// Rotate it back to original position if not matched and 2 cubes are selected
			else if (Placement.BlockClicked[27] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[27] == "true")
			{
				#region Rotate block widdershins 180 degrees
				// Near zero, eulerAngles may read as 0 to 1 or as 359 to 360, so both ends count
				// as home. The cube then snaps to 1 degree.
				if (transform.rotation.eulerAngles.y <= 1 || transform.rotation.eulerAngles.y >= 359)
				{
					Quaternion rotation = transform.rotation;
					Vector3 angles = rotation.eulerAngles;
					angles.y = 1;
					rotation.eulerAngles = angles;
					transform.rotation = rotation;
					Placement.ReverseComplete[27] = "true";
				}
				else if (transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 359)
				{
					// From 180 at 4 degrees a frame, it gets home in about 45 frames.
					transform.Rotate(Vector3.down, 4);
				}
				#endregion
			}
		}
			else if (Placement.Matching == true)
		{
			if (Placement.BlockClicked[27] == "true")
			{
				////Rotate block clockwise
				if (transform.rotation.eulerAngles.y >= 180)
				{
					Quaternion rotation = transform.rotation;
					Vector3 angles = rotation.eulerAngles;
					angles.y = 180;
					rotation.eulerAngles = angles;
					transform.rotation = rotation;
					Placement.RotationComplete[27] = "true";
				}
				else if (transform.rotation.eulerAngles.y < 180)
				{
					transform.Rotate(Vector3.up, 5);
				}
			}
				// This check is separate from the click check, so a matched cube can flip and
				// shrink on the same frame.
				if (Placement.RemoveBlock[27] == "true")
				{
				////Shrink Cubes by x0.05 and y0.05 everytime
					if (transform.localScale.x >= 0.2f)
					{
					// Only x is tested, so z may end at a different size.
					transform.localScale -= new Vector3(0.05f, 0.05f, 0.03f);
					}
					else if (transform.localScale.x < 0.2f)
					{
					// The flag is written before Destroy, so other code sees the removal done.
					Placement.RemoveBlockComplete[27] = "true";
					Destroy(gameObject);
					}
				}
		}

	}

	// Texture ids are the plain numbers "1" to "281".
	private static bool IsTextureId(string id)
	{
		int number;
		// NumberStyles.None rejects signs and whitespace. The round-trip string check rejects
		// forms like "007", so only exact resource names pass.
		return int.TryParse(id, NumberStyles.None, CultureInfo.InvariantCulture, out number)
			&& number >= 1 && number <= 281
			&& number.ToString(CultureInfo.InvariantCulture) == id;
	}
}
