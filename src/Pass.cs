/*
 * Scales a touch button's GUITexture from an 800x600 layout to the current screen at startup, then
 * each frame sets a pass flag on the linked Ball when a touch begins over the button.
 */
using UnityEngine;

public class Pass : MonoBehaviour
{
    public Ball Ball;
    private GUITexture myGUITexture;

    void Awake()
    {
        myGUITexture = this.GetComponent<GUITexture>();
    }

    void Start()
    {
        ResizeGUI();
    }

    private void ResizeGUI()
    {
        // Scaling the button with absolute values
        float screenHeight = 600, screenWidth = 800;
        float pixelInsetWidth = myGUITexture.pixelInset.width;
        float pixelInsetX = myGUITexture.pixelInset.x;
        float pixelInsetY = myGUITexture.pixelInset.y;

        float widthPercentage = pixelInsetWidth / screenWidth;
        float newWidth = widthPercentage * Screen.width;

        float newX = pixelInsetX / screenWidth * Screen.width;
        float newY = pixelInsetY / screenHeight * Screen.height;
        // Height reuses newWidth, so the button stays square; for example, a 100-pixel inset on a
        // 1600-wide screen becomes 200 by 200.
        myGUITexture.pixelInset = new Rect(newX, newY, newWidth, newWidth);
    }

    void LateUpdate()
    {
        for (int cnt = 0; cnt < Input.touchCount; cnt++)
        {
            Touch touch = Input.touches[cnt];
            // For pass button
            if (myGUITexture.HitTest(touch.position) && (touch.phase == TouchPhase.Began))
            {
                // Nothing here resets the flag to false.
                Ball.pressiPhonePassButton = true;
            }
        }
    }
}
