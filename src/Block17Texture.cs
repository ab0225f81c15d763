/*
 * Animates the tile in slot 16 and talks to Placement only through its string flags. On the first
 * Update it loads the face texture named by the slot's id from the Players or Names folder. While
 * Placement.Matching is false, a click turns the tile to 180 degrees and marks RotationComplete.
 * Once two tiles are selected and the click flag is "false" again, it turns back to 1 degree and
 * marks ReverseComplete. While Matching is true it still turns on a click, and RemoveBlock shrinks
 * the tile until it marks RemoveBlockComplete and destroys itself.
 */
using UnityEngine;


/// <summary>
/// Drives board slot 16 only and reads and writes index 16 of every Placement array.
/// </summary>
[System.Serializable]
public class Block17Texture : MonoBehaviour {

public float degreesPerSecond = 300.0f;
public bool CubeInstanced;



	public virtual void Start () {
		CubeInstanced = false;
	}
	private void LoadBlockTexture (string folder) {
		// The id must equal the exact decimal text of 1 to 281. Ids such as "07", " 7" or "282"
		// match nothing, so the texture is left as it was.
		for (int i = 1; i <= 281; i++) {
			if ((Placement.BlockID[16] == i.ToString())) {
				this.renderer.material.mainTexture=(Texture)Resources.Load(folder + "/" + i);
				break;
			}
		}
	}
	public virtual void Update () {
		bool True=true;
		// Start clears CubeInstanced, so the face loads once, on the first Update. A type other
		// than "P" or "N" loads nothing but still marks the tile done.
		if ((!CubeInstanced)) {
			if ((Placement.BlockType[16] == "P")) {
				LoadBlockTexture("Players");
			}
			else {
				if ((Placement.BlockType[16] == "N")) {
					LoadBlockTexture("Names");
				}
			}
			(CubeInstanced)=true;
			print("1");
		}
		if ((!Placement.Matching)) {
			if ((Placement.BlockClicked[16] == "true")) {
				// From 0, five degrees a frame reaches 180 after 36 frames, which is 0.6 s at 60
				// frames a second. The next frame snaps the angle to 180 and sets
				// RotationComplete.
				if ((!(this.transform.rotation.eulerAngles.y>=180))) {
					transform.Rotate (Vector3.up, 5);
				}
				else if ((!(this.transform.rotation.eulerAngles.y<180))) {
					int targetAngle;
					targetAngle=180;
					Quaternion rotation;
					rotation=this.transform.rotation;
					Vector3 euler;
					euler=rotation.eulerAngles;
					euler.y=targetAngle;
					rotation.eulerAngles=(euler);
					this.transform.rotation=(rotation);
					Placement.RotationComplete[16]="true";
				}
			}
			else {
				// The tile turns back only when both picks are shown: BlocksSelected must be 2 and
				// this tile must have finished its own turn.
				if (((Placement.BlockClicked[16] == "false") && (Placement.BlocksSelected == 2) && (Placement.RotationComplete[16] == "true"))) {
					// From 180 at four degrees a frame, 45 frames (0.75 s) bring y to 0, inside
					// the 1-degree window. The tile is then set to rest at 1, not 0.
					if ((!(this.transform.rotation.eulerAngles.y<=1 || this.transform.rotation.eulerAngles.y>=359))) {
						transform.Rotate (Vector3.down, 4);
					}
					else if ((!(this.transform.rotation.eulerAngles.y>1 && this.transform.rotation.eulerAngles.y<359))) {
						int targetAngle;
						targetAngle=1;
						Quaternion rotation;
						rotation=this.transform.rotation;
						Vector3 euler;
						euler=rotation.eulerAngles;
						euler.y=targetAngle;
						rotation.eulerAngles=(euler);
						this.transform.rotation=(rotation);
						Placement.ReverseComplete[16]="true";
					}
				}
			}
		}
		else {
			if ((Placement.Matching == True)) {
				if ((Placement.BlockClicked[16] == "true")) {
					if ((!(this.transform.rotation.eulerAngles.y>=180))) {
						transform.Rotate (Vector3.up, 5);
					}
					else if ((!(this.transform.rotation.eulerAngles.y<180))) {
						int targetAngle;
						targetAngle=180;
						Quaternion rotation;
						rotation=this.transform.rotation;
						Vector3 euler;
						euler=rotation.eulerAngles;
						euler.y=targetAngle;
						rotation.eulerAngles=(euler);
						this.transform.rotation=(rotation);
						Placement.RotationComplete[16]="true";
					}
				}
				if ((Placement.RemoveBlock[16] == "true")) {
					// From scale 1, shrinking by 0.05 a frame takes about 17 frames to pass below
					// 0.2. The frame after that destroys the tile.
					if ((!(this.transform.localScale.x<0.2f))) {
						transform.localScale=(this.transform.localScale - new Vector3 (0.05f, 0.05f, 0.03f));
					}
					else if ((!(this.transform.localScale.x>=0.2f))) {
						Placement.RemoveBlockComplete[16]="true";
						Destroy (this.gameObject);
					}
				}
			}
		}
	}
	public virtual void Main () {
	}
}
