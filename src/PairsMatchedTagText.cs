/*
 * Each frame rewrites the label with Placement.PairsMatched out of a fixed 18, then resizes its
 * font and offset from screen size; for example, width 1000 gives font 40.
 */
using UnityEngine;

public class PairsMatchedTagText : MonoBehaviour
{

    void Start()
    {

    }


    void Update()
    {
        guiText.text = " PAIRS MATCHED  :  " + Placement.PairsMatched + " / 18 ";
        guiText.fontSize = Screen.width / 25;
        Vector2 pixelOffsetTemp = guiText.pixelOffset;
        pixelOffsetTemp.x = -Screen.width / 3;
        guiText.pixelOffset = pixelOffsetTemp;

        Vector2 pixelOffsetTemp1 = guiText.pixelOffset;
        pixelOffsetTemp1.y = Screen.height / 2.75f;
        guiText.pixelOffset = pixelOffsetTemp1;
    }
}
