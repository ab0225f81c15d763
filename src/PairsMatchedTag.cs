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
        int temp = -Screen.width / 2;
        // Rect is a struct, so each field is edited on a copy and written back to the texture.
        Rect pixelInsetTemp = guiTexture.pixelInset;
        pixelInsetTemp.x = temp;
        guiTexture.pixelInset = pixelInsetTemp;

        float temp1 = Screen.height / 3.2f;
        Rect pixelInsetTemp1 = guiTexture.pixelInset;
        pixelInsetTemp1.y = temp1;
        guiTexture.pixelInset = pixelInsetTemp1;

        int temp2 = Screen.width;
        Rect pixelInsetTemp2 = guiTexture.pixelInset;
        pixelInsetTemp2.width = temp2;
        guiTexture.pixelInset = pixelInsetTemp2;

        int temp3 = Screen.height / 10;
        Rect pixelInsetTemp3 = guiTexture.pixelInset;
        pixelInsetTemp3.height = temp3;
        guiTexture.pixelInset = pixelInsetTemp3;
    }
}
