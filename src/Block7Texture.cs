/*
 * Animates one tile that reads and writes slot 6 of the shared Placement arrays. On its first
 * frame it loads a texture chosen by BlockType and BlockID. Each frame after that, it turns the
 * tile to face up when clicked and turns it back after an unmatched pair. In matching mode it
 * shrinks and then destroys the tile. Each finished step is reported by writing "true" into
 * Placement's completion arrays.
 */
using UnityEngine;

[System.Serializable]
public class Block7Texture : MonoBehaviour {
	public float degreesPerSecond;
	public bool CubeInstanced;
	public Block7Texture() {
		degreesPerSecond = 300.0f;
	}

	public virtual void Start() {
		CubeInstanced = false;
	}

	public virtual void Update() {
		var matchingState = true;
		if (!CubeInstanced) {
			string folder = null;
			if (Placement.BlockType[6] == "P") folder = "Players/"; else if (Placement.BlockType[6] == "N") folder = "Names/";
			var id = Placement.BlockID[6];
			int number;
			// The ID must parse to a whole number from 1 to 281 and be written without extra
			// characters. For example, "7" loads "Players/7", while "07" fails the ToString check
			// and leaves the material unchanged.
			if (folder != null && int.TryParse(id, out number) && number >= 1 && number <= 281 && number.ToString() == id) renderer.material.mainTexture = (Texture)Resources.Load(folder + id);
			// The flag is set even when nothing loads, so loading is tried only once.
			CubeInstanced = true;
			print("1");
		}
		if (!Placement.Matching) {
			if (Placement.BlockClicked[6] == "true") {
				// The tile turns 5 degrees each frame until its yaw reaches 180. It is then set to
				// exactly 180 before completion is reported.
				if (!(transform.rotation.eulerAngles.y >= 180.0f)) transform.Rotate(Vector3.up, 5.0f); else if (!(transform.rotation.eulerAngles.y < 180.0f)) {
					var a = 180.0f;
					var e = transform.rotation;
					var eR = e.eulerAngles;
					eR.y = a;
					e.eulerAngles = eR;
					transform.rotation = e;
					Placement.RotationComplete[6] = "true";
				}
			} else if (Placement.BlockClicked[6] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[6] == "true") if (!(transform.rotation.eulerAngles.y <= 1.0f || transform.rotation.eulerAngles.y >= 359.0f)) transform.Rotate(Vector3.down, 4.0f); else if (!(transform.rotation.eulerAngles.y > 1.0f && transform.rotation.eulerAngles.y < 359.0f)) {
						var a = 1.0f;
						var e = transform.rotation;
						var eR = e.eulerAngles;
						eR.y = a;
						e.eulerAngles = eR;
						transform.rotation = e;
						Placement.ReverseComplete[6] = "true";
					}
		} else if (Placement.Matching == matchingState) {
			if (Placement.BlockClicked[6] == "true") if (!(transform.rotation.eulerAngles.y >= 180.0f)) transform.Rotate(Vector3.up, 5.0f); else if (!(transform.rotation.eulerAngles.y < 180.0f)) {
						var a = 180.0f;
						var e = transform.rotation;
						var eR = e.eulerAngles;
						eR.y = a;
						e.eulerAngles = eR;
						transform.rotation = e;
						Placement.RotationComplete[6] = "true";
					}
			// Each frame takes 0.05 off the x scale. Once x falls below 0.2, the tile reports that
			// it was removed and destroys itself.
			if (Placement.RemoveBlock[6] == "true") if (!(transform.localScale.x < 0.2f)) transform.localScale -= new Vector3(0.05f, 0.05f, 0.03f); else if (!(transform.localScale.x >= 0.2f)) {
						Placement.RemoveBlockComplete[6] = "true";
						Destroy(gameObject);
					}
		}
	}
}
