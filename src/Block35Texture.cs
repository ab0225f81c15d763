using System;
using UnityEngine;

[Serializable]
public class Block35Texture : MonoBehaviour {
    public float degreesPerSecond = 300f;
    public bool CubeInstanced = false;

    public void Start() {
        CubeInstanced = false;
    }

    public void Update() {
        bool matchingState = true;
        // Runs on the first Update only, even when BlockType is neither "P" nor "N".
        if (!CubeInstanced) {
            if (Placement.BlockType[34] == "P") { //player
                LoadTexture("Players/");
            }
            else if (Placement.BlockType[34] == "N") { //name
                LoadTexture("Names/");
            }
            CubeInstanced = true;
            print("1");
        }
        if (!Placement.Matching) {
            if (Placement.BlockClicked[34] == "true") {
                // Steps are per frame, not scaled by time; from 1 degree, 36 steps of 5 pass 180,
                // then the block snaps to 180.
                if (!(transform.rotation.eulerAngles.y >= 180)) transform.Rotate(Vector3.up, 5f);
                else if (!(transform.rotation.eulerAngles.y < 180)) {
                    SetRotationY(180);
                    Placement.RotationComplete[34] = "true";
                }
            }
            else if (Placement.BlockClicked[34] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[34] == "true") {
                // Snapping to 1 rather than 0 still meets the stop test, so the block rests there.
                if (!(transform.rotation.eulerAngles.y <= 1 || transform.rotation.eulerAngles.y >= 359)) transform.Rotate(Vector3.down, 4f);
                else if (!(transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 359)) {
                    SetRotationY(1);
                    Placement.ReverseComplete[34] = "true";
                }
            }
        }
        else if (Placement.Matching == matchingState) {
            if (Placement.BlockClicked[34] == "true") {
                if (!(transform.rotation.eulerAngles.y >= 180)) transform.Rotate(Vector3.up, 5f);
                else if (!(transform.rotation.eulerAngles.y < 180)) {
                    SetRotationY(180);
                    Placement.RotationComplete[34] = "true";
                }
            }
            if (Placement.RemoveBlock[34] == "true") {
                // From scale 1, about 17 steps of 0.05 bring x below 0.2; the next frame flags
                // completion and destroys the object.
                if (!(transform.localScale.x < 0.2f)) transform.localScale = transform.localScale - new Vector3(0.05f, 0.05f, 0.03f);
                else if (!(transform.localScale.x >= 0.2f)) {
                    Placement.RemoveBlockComplete[34] = "true";
                    UnityEngine.Object.Destroy(gameObject);
                }
            }
        }
    }

    private void LoadTexture(string folder) {
        // Only BlockID "1" to "281" loads a texture, e.g. "12" loads "Players/12"; other IDs leave
        // the material unchanged.
        for (int i = 1; i <= 281; i++) {
            string id = i.ToString();
            if (Placement.BlockID[34] == id) {
                renderer.material.mainTexture = (Texture)Resources.Load(folder + id);
                break;
            }
        }
    }

    private void SetRotationY(float y) {
        // The rotation is copied, edited and assigned back because transform.rotation returns a
        // struct copy.
        Quaternion rotation = transform.rotation;
        Vector3 angles = rotation.eulerAngles;
        angles.y = y;
        rotation.eulerAngles = angles;
        transform.rotation = rotation;
    }
}
