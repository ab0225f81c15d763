using UnityEngine;

public class PairsMatchedTag : MonoBehaviour
{

    void Start()
    {

    }


    void Update()
    {
        // Rebuilt every frame so the banner keeps spanning the full screen width and sits at a
        // fixed fraction of the height after resolution or orientation changes.
        // Rect is a struct, so each field is edited on a copy and written back to the texture.
        Rect pixelInsetTemp = guiTexture.pixelInset;
        pixelInsetTemp.x = -Screen.width / 2;
        guiTexture.pixelInset = pixelInsetTemp;

        Rect pixelInsetTemp1 = guiTexture.pixelInset;
        pixelInsetTemp1.y = Screen.height / 3.2f;
        guiTexture.pixelInset = pixelInsetTemp1;

        Rect pixelInsetTemp2 = guiTexture.pixelInset;
        pixelInsetTemp2.width = Screen.width;
        guiTexture.pixelInset = pixelInsetTemp2;

        Rect pixelInsetTemp3 = guiTexture.pixelInset;
        pixelInsetTemp3.height = Screen.height / 10;
        guiTexture.pixelInset = pixelInsetTemp3;
    }
}
