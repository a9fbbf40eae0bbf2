/*
 * Sets a Text's size, position and font at start from one of two inspector layouts, picked by
 * screen ratio, then keeps its text on one line.
 */
using UnityEngine;
using UnityEngine.UI;

public class TextSizeScreen : MonoBehaviour {

    public Text text;
    public int size1, size2, x1, y1, width1, height1, x2,  y2, width2, height2;

    // Use this for initialization
    void Start () {
        float currentHeight, currentWidth, currentRatio;
        currentHeight = Screen.height;
        currentWidth = Screen.width;
        currentRatio = currentHeight / currentWidth;
        // The ratio is height over width rounded to one decimal; about 1.45 to 1.55 uses the first
        // set, and any other ratio uses the second.
        if (currentRatio.ToString("F1").Equals("1.5"))
        {
            text.GetComponent<RectTransform>().sizeDelta = new Vector2(width1, height1);
            text.GetComponent<RectTransform>().anchoredPosition = new Vector2(x1, y1);
            text.GetComponent<Text>().fontSize = size1;
        }
        else
        {
            text.GetComponent<RectTransform>().sizeDelta = new Vector2(width2, height2);
            text.GetComponent<RectTransform>().anchoredPosition = new Vector2(x2, y2);
            text.GetComponent<Text>().fontSize = size2;
        }
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Removes line-feed characters every frame, so text set elsewhere is flattened within a
        // frame.
        text.text = text.text.Replace("\n", "");
    }
}
