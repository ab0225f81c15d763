/*
 * Animates one game block tied to slot 14 of the shared Placement arrays. On the first Update it
 * loads a texture from Resources, under Players/ or Names/ depending on the slot's type. After
 * that it animates the block every frame. When the block is clicked, it turns up to 180 degrees
 * about Y. Outside matching mode, it later turns back. In matching mode, a removal flag shrinks
 * and then destroys it. All coordination happens through "true"/"false" strings in Placement.
 */
using System;
[System.Serializable]
public class Block15Texture : UnityEngine.MonoBehaviour
{
    public float degreesPerSecond;
    public bool CubeInstanced;
    public Block15Texture() => degreesPerSecond = 300f;
    /// <summary>
    /// Resetting this makes the next Update attempt the texture load exactly once.
    /// </summary>
    public virtual void Start() => CubeInstanced = false;

    /// <summary>
    /// Accepts only canonical decimal strings from 1 to 281, so "7" passes while "07", "+7" and
    /// "282" fail; only such IDs reach the resource path.
    /// </summary>
    private static bool IsKnownBlockID(string id)
    {
        int number;
        return int.TryParse(id, out number) && number >= 1 && number <= 281
            && number.ToString(System.Globalization.CultureInfo.InvariantCulture) == id;
    }

    public virtual void Update()
    {
        bool matchingState = true;
        if (!CubeInstanced)
        {
            if (Placement.BlockType[14] == "P")
            {
                if (IsKnownBlockID(Placement.BlockID[14]))
                    renderer.material.mainTexture = (UnityEngine.Texture)UnityEngine.Resources.Load("Players/" + Placement.BlockID[14]);
            }
            else if (Placement.BlockType[14] == "N")
            {
                if (IsKnownBlockID(Placement.BlockID[14]))
                    renderer.material.mainTexture = (UnityEngine.Texture)UnityEngine.Resources.Load("Names/" + Placement.BlockID[14]);
            }
            // Set even when no texture was loaded, so the load is never retried.
            CubeInstanced = true;
            UnityEngine.MonoBehaviour.print("1");
        }
        if (!Placement.Matching)
        {
            if (Placement.BlockClicked[14] == "true")
            {
                // Turns 5 degrees per frame; from 175 it reaches 180, and the next frame snaps Y
                // to exactly 180 and flags completion.
                if (!(transform.rotation.eulerAngles.y >= 180))
                    transform.Rotate(UnityEngine.Vector3.up, 5f);
                else if (!(transform.rotation.eulerAngles.y < 180))
                {
                    UnityEngine.Quaternion rotation = transform.rotation;
                    UnityEngine.Vector3 angles = rotation.eulerAngles;
                    angles.y = 180;
                    rotation.eulerAngles = angles;
                    transform.rotation = rotation;
                    Placement.RotationComplete[14] = "true";
                }
            }
            else if (Placement.BlockClicked[14] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[14] == "true")
            {
                // Reverses only after this slot finished its forward turn and two blocks are
                // selected. It turns back 4 degrees per frame until Y lies within a degree of 0,
                // then pins Y at 1.
                if (!(transform.rotation.eulerAngles.y <= 1 || transform.rotation.eulerAngles.y >= 359))
                    transform.Rotate(UnityEngine.Vector3.down, 4f);
                else if (!(transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 359))
                {
                    UnityEngine.Quaternion rotation = transform.rotation;
                    UnityEngine.Vector3 angles = rotation.eulerAngles;
                    angles.y = 1;
                    rotation.eulerAngles = angles;
                    transform.rotation = rotation;
                    Placement.ReverseComplete[14] = "true";
                }
            }
        }
        else if (Placement.Matching == matchingState)
        {
            if (Placement.BlockClicked[14] == "true")
            {
                if (!(transform.rotation.eulerAngles.y >= 180))
                    transform.Rotate(UnityEngine.Vector3.up, 5f);
                else if (!(transform.rotation.eulerAngles.y < 180))
                {
                    UnityEngine.Quaternion rotation = transform.rotation;
                    UnityEngine.Vector3 angles = rotation.eulerAngles;
                    angles.y = 180;
                    rotation.eulerAngles = angles;
                    transform.rotation = rotation;
                    Placement.RotationComplete[14] = "true";
                }
            }
            // Checked separately from the click branch, so turning and shrinking can run in the
            // same frame.
            if (Placement.RemoveBlock[14] == "true")
            {
                // Shrinks x and y by 0.05 and z by 0.03 each frame. Once x drops below 0.2, it
                // flags completion before destroying the object.
                if (!(transform.localScale.x < 0.2f))
                    transform.localScale = transform.localScale - new UnityEngine.Vector3(0.05f, 0.05f, 0.03f);
                else if (!(transform.localScale.x >= 0.2f))
                {
                    Placement.RemoveBlockComplete[14] = "true";
                    UnityEngine.Object.Destroy(gameObject);
                }
            }
        }
    }

    public virtual void Main()
    {
    }
}
