/*
 * Animates and textures one block using shared static state in Placement at slot 26. On the first
 * Update it loads a texture from a Resources folder chosen by BlockType[26]. On each frame after
 * that it turns the block toward 180 degrees when it is clicked. Outside matching, it turns the
 * block back to 1 degree when two blocks are selected. During matching, a flagged block is shrunk
 * and then destroyed. It reports progress by writing "true" into the Placement status arrays.
 */
using System;

[Serializable]
public class Block27Texture : UnityEngine.MonoBehaviour
{
    public float degreesPerSecond;
    /// <summary>
    /// Guards the one-time texture load; Start clears it so the load runs on the first Update.
    /// </summary>
    public bool CubeInstanced;
    
    public Block27Texture()
    {
        this.degreesPerSecond = 300f;
    }
    
    public virtual void Start()
    {
        this.CubeInstanced = false;
    }
    
    public virtual void Update()
    {
        bool matchingState = true;
        if (!this.CubeInstanced)
        {
            // If the type is neither "P" nor "N", no texture loads, yet the flag is still set and
            // the load is never retried.
            if (Placement.BlockType[26] == "P")
                this.LoadTexture("Players/");
            else if (Placement.BlockType[26] == "N")
                this.LoadTexture("Names/");
            this.CubeInstanced = true;
            UnityEngine.MonoBehaviour.print("1");
        }
        if (!Placement.Matching)
        {
            if (Placement.BlockClicked[26] == "true")
            {
                // Turns 5 degrees per frame, not scaled by time, so from 0 it takes 36 frames,
                // then snaps to exactly 180 and reports completion.
                if (!(this.transform.rotation.eulerAngles.y >= 180))
                    this.transform.Rotate(UnityEngine.Vector3.up, 5f);
                else if (!(this.transform.rotation.eulerAngles.y < 180))
                {
                    this.SetRotationY(180f);
                    Placement.RotationComplete[26] = "true";
                }
            }
            else if (Placement.BlockClicked[26] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[26] == "true")
            {
                // Stopping at 1 or below, or from 359 up, catches the 4-degree steps before they
                // wrap to about 356, which would never satisfy this test.
                if (!(this.transform.rotation.eulerAngles.y <= 1 || this.transform.rotation.eulerAngles.y >= 359))
                    this.transform.Rotate(UnityEngine.Vector3.down, 4f);
                else if (!(this.transform.rotation.eulerAngles.y > 1 && this.transform.rotation.eulerAngles.y < 359))
                {
                    // Snapping to 1 keeps y inside the stop band, so later frames skip the turn.
                    this.SetRotationY(1f);
                    Placement.ReverseComplete[26] = "true";
                }
            }
        }
        else if (Placement.Matching == matchingState)
        {
            if (Placement.BlockClicked[26] == "true")
            {
                if (!(this.transform.rotation.eulerAngles.y >= 180))
                    this.transform.Rotate(UnityEngine.Vector3.up, 5f);
                else if (!(this.transform.rotation.eulerAngles.y < 180))
                {
                    this.SetRotationY(180f);
                    Placement.RotationComplete[26] = "true";
                }
            }
            if (Placement.RemoveBlock[26] == "true")
            {
                // With a starting scale of 1, x falls below 0.2 after roughly 16 or 17 frames of
                // 0.05 steps.
                if (!(this.transform.localScale.x < 0.2f))
                    this.transform.localScale = this.transform.localScale - new UnityEngine.Vector3(0.05f, 0.05f, 0.03f);
                else if (!(this.transform.localScale.x >= 0.2f))
                {
                    Placement.RemoveBlockComplete[26] = "true";
                    UnityEngine.Object.Destroy(this.gameObject);
                }
            }
        }
    }
    
    private void LoadTexture(string folder)
    {
        // Maps BlockID[26] to a path such as "Players/12"; an id outside 1 to 281 leaves the
        // texture unchanged.
        for (int i = 1; i <= 281; i++)
        {
            string id = i.ToString();
            if (Placement.BlockID[26] == id)
            {
                this.renderer.material.mainTexture = (UnityEngine.Texture) UnityEngine.Resources.Load(folder + id);
                break;
            }
        }
    }
    
    private void SetRotationY(float angle)
    {
        // Quaternion and Vector3 are structs, so the edited copy must be assigned back to the
        // transform.
        UnityEngine.Quaternion rotation = this.transform.rotation;
        UnityEngine.Vector3 eulerAngles = rotation.eulerAngles;
        eulerAngles.y = angle;
        rotation.eulerAngles = eulerAngles;
        this.transform.rotation = rotation;
    }
    
    public virtual void Main()
    {
    }
}
