/*
 * Scales this object once at start so its height follows the screen's width-to-height ratio.
 */
using UnityEngine;

public class TextResponsive : MonoBehaviour {

    public Vector2 scaleOnRatio1 = new Vector2(0.1f, 0.1f);
    private Transform myTrans;
    private float widthHeightRatio;

    // Use this for initialization
    void Start () {
        myTrans = transform;
        SetScale();
	}

    private void SetScale()
    {
        widthHeightRatio = Screen.width / (float)Screen.height;

        // Example: a 1280 by 800 screen gives 1.6, so the default y scale of 0.1 becomes 0.16
        // while x stays 0.1.
        myTrans.localScale = new Vector3(
            scaleOnRatio1.x,
            widthHeightRatio * scaleOnRatio1.y,
            1);
    }
}
