/*
 * Drives the block in slot 7 of the shared static Placement arrays. On its first Update it loads a
 * texture from the "Players/" or "Names/" resources by block ID. After that, each frame it turns
 * the block face-up when clicked, turns it back after two unmatched selections, and shrinks and
 * destroys it once removed. It reports progress through Placement's string flags "true".
 */
using System;
using UnityEngine;

[Serializable]
public class Block8Texture : MonoBehaviour
{
	public float degreesPerSecond;

	public bool CubeInstanced;

	public Block8Texture()
	{
		degreesPerSecond = 300f;
	}

	public virtual void Start()
	{
		CubeInstanced = false;
	}

	public virtual void Update()
	{
		bool booleanTrue = true;
		if (!CubeInstanced)
		{
			// The folder stays null for any block type other than "P" or "N", which keeps the
			// existing material.
			string folder = null;
			if (Placement.BlockType[7] == "P")
			{
				folder = "Players/";
			}
			else if (Placement.BlockType[7] == "N")
			{
				folder = "Names/";
			}
			if (folder != null)
			{
				// IDs are matched as text, so an ID outside 1..281 or one written like "07" loads
				// nothing.
				for (int id = 1; id <= 281; id++)
				{
					string idText = id.ToString();
					if (Placement.BlockID[7] == idText)
					{
						renderer.material.mainTexture = (Texture)Resources.Load(folder + idText);
						break;
					}
				}
			}
			// Set whatever the lookup found, so the texture search runs only once.
			CubeInstanced = true;
			print("1");
		}
		if (!Placement.Matching)
		{
			if (Placement.BlockClicked[7] == "true")
			{
				// Five-degree steps from 0 overshoot or reach 180; the else branch snaps y to
				// exactly 180 and signals completion.
				if (!(transform.rotation.eulerAngles.y >= 180))
				{
					transform.Rotate(Vector3.up, 5f);
				}
				else if (!(transform.rotation.eulerAngles.y < 180))
				{
					Quaternion value = transform.rotation;
					Vector3 euler = value.eulerAngles;
					euler.y = 180f;
					value.eulerAngles = euler;
					transform.rotation = value;
					Placement.RotationComplete[7] = "true";
				}
			}
			else if (Placement.BlockClicked[7] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[7] == "true")
			{
				// Steps of 4 from 180 land on 0, which passes the 1-degree check, or just under 360
				// after rounding, which passes the 359 check.
				if (!(transform.rotation.eulerAngles.y <= 1 || transform.rotation.eulerAngles.y >= 359))
				{
					transform.Rotate(Vector3.down, 4f);
				}
				else if (!(transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 359))
				{
					Quaternion value = transform.rotation;
					Vector3 euler = value.eulerAngles;
					// Snaps to 1 rather than 0, matching the 1-degree bound tested above.
					euler.y = 1f;
					value.eulerAngles = euler;
					transform.rotation = value;
					Placement.ReverseComplete[7] = "true";
				}
			}
		}
		else if (Placement.Matching == booleanTrue)
		{
			if (Placement.BlockClicked[7] == "true")
			{
				if (!(transform.rotation.eulerAngles.y >= 180))
				{
					transform.Rotate(Vector3.up, 5f);
				}
				else if (!(transform.rotation.eulerAngles.y < 180))
				{
					Quaternion value = transform.rotation;
					Vector3 euler = value.eulerAngles;
					euler.y = 180f;
					value.eulerAngles = euler;
					transform.rotation = value;
					Placement.RotationComplete[7] = "true";
				}
			}
			// Checked separately from the click branch, so shrinking can happen in the same frame
			// as rotating.
			if (Placement.RemoveBlock[7] == "true")
			{
				// Each frame x and y lose 0.05 and z loses 0.03, until x drops below 0.2.
				if (!(transform.localScale.x < 0.2f))
				{
					transform.localScale = transform.localScale - new Vector3(0.05f, 0.05f, 0.03f);
				}
				else if (!(transform.localScale.x >= 0.2f))
				{
					Placement.RemoveBlockComplete[7] = "true";
					UnityEngine.Object.Destroy(gameObject);
				}
			}
		}
	}

	public virtual void Main()
	{
	}
}
