/*
 * Animates one block stored at index 8 of Placement's shared arrays. On its first Update it loads
 * a texture, then each frame it turns the block face-up when clicked, turns it back once two
 * blocks are selected without a match, and shrinks and destroys it when removal is flagged. String
 * flags ("true"/"false") on Placement carry this state, and this script sets the completion flags
 * for index 8.
 */
using UnityEngine;

[System.SerializableAttribute()]
public class Block9Texture : MonoBehaviour
{
	public float degreesPerSecond;
	/// <summary>
	/// Set after the first texture load so the load runs on one frame only; Start clears it.
	/// </summary>
	public bool CubeInstanced;

	public Block9Texture ()
	{
		degreesPerSecond = 300;
	}

	public virtual void Start ()
	{
		CubeInstanced = false;
	}

	public virtual void Update ()
	{
		bool matchingState;
		matchingState = true;
		if (!CubeInstanced) {
			// "P" picks the Players folder and "N" the Names folder; any other type loads nothing
			// but still sets CubeInstanced.
			if (Placement.BlockType [8] == "P") {
				LoadTexture ("Players/");
			} else {
				if (Placement.BlockType [8] == "N") {
					LoadTexture ("Names/");
				}
			}
			CubeInstanced = true;
			MonoBehaviour.print ("1");
		}
		if (!Placement.Matching) {
			if (Placement.BlockClicked [8] == "true") {
				// Turns 5 degrees per frame until yaw reaches 180, then snaps to exactly 180,
				// removing any overshoot such as 178 + 5 = 183, before reporting completion.
				if (!(transform.rotation.eulerAngles.y >= 180)) {
					transform.Rotate (Vector3.up, 5);
				} else {
					if (!(transform.rotation.eulerAngles.y < 180)) {
						Quaternion rotation = transform.rotation;
						Vector3 angles = rotation.eulerAngles;
						angles.y = 180;
						rotation.eulerAngles = angles;
						transform.rotation = rotation;
						Placement.RotationComplete [8] = "true";
					}
				}
			} else {
				if (Placement.BlockClicked [8] == "false") {
					if (Placement.BlocksSelected == 2) {
						if (Placement.RotationComplete [8] == "true") {
							// Yaw near 0 can read as 359.x, so both ends count as closed; the snap
							// sets yaw to 1, not 0.
							if (!(transform.rotation.eulerAngles.y <= 1 || transform.rotation.eulerAngles.y >= 359)) {
								transform.Rotate (Vector3.down, 4);
							} else {
								if (!(transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 359)) {
									Quaternion rotation = transform.rotation;
									Vector3 angles = rotation.eulerAngles;
									angles.y = 1;
									rotation.eulerAngles = angles;
									transform.rotation = rotation;
									Placement.ReverseComplete [8] = "true";
								}
							}
						}
					}
				}
			}
		} else {
			if (Placement.Matching == matchingState) {
				if (Placement.BlockClicked [8] == "true") {
					if (!(transform.rotation.eulerAngles.y >= 180)) {
						transform.Rotate (Vector3.up, 5);
					} else {
						if (!(transform.rotation.eulerAngles.y < 180)) {
							Quaternion rotation = transform.rotation;
							Vector3 angles = rotation.eulerAngles;
							angles.y = 180;
							rotation.eulerAngles = angles;
							transform.rotation = rotation;
							Placement.RotationComplete [8] = "true";
						}
					}
				}
				if (Placement.RemoveBlock [8] == "true") {
					// Shrinks x and y by 0.05 and z by 0.03 each frame; once x drops below 0.2 the
					// next frame reports completion and destroys the object.
					if (!(transform.localScale.x < 0.2f)) {
						transform.localScale = transform.localScale - new Vector3 (.05f, .05f, .03f);
					} else {
						if (!(transform.localScale.x >= 0.2f)) {
							Placement.RemoveBlockComplete [8] = "true";
							GameObject.Destroy (gameObject);
						}
					}
				}
			}
		}
	}

	private void LoadTexture (string folder)
	{
		// Compares BlockID[8] with the strings "1" to "281" and loads folder + id from Resources;
		// an ID outside that range leaves the texture unchanged.
		for (int id = 1; id <= 281; id++) {
			if (Placement.BlockID [8] == id.ToString ()) {
				renderer.material.mainTexture = (Texture)(Resources.Load (folder + id));
				return;
			}
		}
	}
}
