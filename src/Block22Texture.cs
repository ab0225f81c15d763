/*
 * Drives one tile tied to slot 21 of the static Placement arrays. On the first Update it loads a
 * texture picked by that slot's type and id. After that, each frame it turns the tile toward 180
 * degrees around Y when clicked. Without a match, it turns the tile back once two blocks are
 * selected. With a match, it shrinks and then destroys the tile when it is marked for removal.
 * This script talks to the rest of the game only through Placement, reading and writing string
 * flags "true" and "false" there.
 */
using System;
using UnityEngine;

[Serializable]
public class Block22Texture : MonoBehaviour
{
    public float degreesPerSecond;
    public bool CubeInstanced;

    public Block22Texture()
    {
        degreesPerSecond = 300f;
    }

    public virtual void Start()
    {
        CubeInstanced = false;
    }

    /// <summary>
    /// Compares BlockID[21] with the decimal strings for 1 through 281 and loads folder plus the
    /// first equal id. For example, "42" with "Players/" loads "Players/42". If no id is equal, the
    /// current texture stays.
    /// </summary>
    private void LoadTexture(string folder)
    {
        for (int i = 1; i <= 281; i++)
        {
            string id = i.ToString();
            if (Placement.BlockID[21] == id)
            {
                renderer.material.mainTexture = (Texture)Resources.Load(folder + id);
                break;
            }
        }
    }

    public virtual void Update()
    {
        bool matchingValue;
        matchingValue = true;
        // The texture is loaded only once. A type other than "P" or "N" still sets the flag, so no
        // texture is ever loaded for it.
        if (!CubeInstanced)
        {
            if (Placement.BlockType[21] == "P")
            {
                LoadTexture("Players/");
            }
            else if (Placement.BlockType[21] == "N")
            {
                LoadTexture("Names/");
            }
            CubeInstanced = true;
            print("1");
        }
        if (!Placement.Matching)
        {
            if (Placement.BlockClicked[21] == "true")
            {
                // Turns 5 degrees per frame until euler y reaches 180. Then it sets y to exactly
                // 180 so any overshoot is removed, and reports the flip as complete.
                if (!(transform.rotation.eulerAngles.y >= 180))
                {
                    transform.Rotate(Vector3.up, 5);
                }
                else if (!(transform.rotation.eulerAngles.y < 180))
                {
                    int targetY;
                    targetY = 180;
                    Quaternion rotation;
                    rotation = transform.rotation;
                    Vector3 angles;
                    angles = rotation.eulerAngles;
                    angles.y = targetY;
                    rotation.eulerAngles = angles;
                    transform.rotation = rotation;
                    Placement.RotationComplete[21] = "true";
                }
            }
            else if (Placement.BlockClicked[21] == "false" && Placement.BlocksSelected == 2 && Placement.RotationComplete[21] == "true")
            {
                // Runs only after a completed flip with two blocks selected. It turns 4 degrees
                // per frame until y is within 1 degree of 0 or 360, then pins y to 1.
                if (!(transform.rotation.eulerAngles.y <= 1 || transform.rotation.eulerAngles.y >= 359))
                {
                    transform.Rotate(Vector3.down, 4);
                }
                else if (!(transform.rotation.eulerAngles.y > 1 && transform.rotation.eulerAngles.y < 359))
                {
                    int targetY;
                    targetY = 1;
                    Quaternion rotation;
                    rotation = transform.rotation;
                    Vector3 angles;
                    angles = rotation.eulerAngles;
                    angles.y = targetY;
                    rotation.eulerAngles = angles;
                    transform.rotation = rotation;
                    Placement.ReverseComplete[21] = "true";
                }
            }
        }
        else if (Placement.Matching == matchingValue)
        {
            // In the matching branch a clicked tile still flips up, and removal can run in the
            // same frame.
            if (Placement.BlockClicked[21] == "true")
            {
                if (!(transform.rotation.eulerAngles.y >= 180))
                {
                    transform.Rotate(Vector3.up, 5);
                }
                else if (!(transform.rotation.eulerAngles.y < 180))
                {
                    int targetY;
                    targetY = 180;
                    Quaternion rotation;
                    rotation = transform.rotation;
                    Vector3 angles;
                    angles = rotation.eulerAngles;
                    angles.y = targetY;
                    rotation.eulerAngles = angles;
                    transform.rotation = rotation;
                    Placement.RotationComplete[21] = "true";
                }
            }
            if (Placement.RemoveBlock[21] == "true")
            {
                // Each frame shrinks x and y by 0.05 and z by 0.03. Once x falls below 0.2, it
                // signals completion and destroys the object.
                if (!(transform.localScale.x < 0.2f))
                {
                    transform.localScale = transform.localScale - new Vector3(0.05f, 0.05f, 0.03f);
                }
                else if (!(transform.localScale.x >= 0.2f))
                {
                    Placement.RemoveBlockComplete[21] = "true";
                    Destroy(gameObject);
                }
            }
        }
    }

    public virtual void Main()
    {
    }
}
