/*
 * Places the music and sound-effect sliders once at start, choosing one of two fixed layouts from
 * the screen's height-to-width ratio.
 */
using UnityEngine;
using UnityEngine.UI;

public class SliderReposition : MonoBehaviour
{
    public GameObject sliderMusic, sliderSfx;
    [System.Serializable]
    public class Screens
    {
        public int screenWidth;
        public int screenHeight;
        public int x;
        public int y;
    }
    public Screens[] screens;

    // Use this for initialization
    void Start ()
    {
        float currentHeight, currentWidth, currentRatio;
        currentHeight = Screen.height;
        currentWidth = Screen.width;
        // Height over width, so portrait screens give values above 1; a 960 by 640 screen gives
        // 1.5.
        currentRatio = currentHeight / currentWidth;
        Debug.Log(currentRatio.ToString("F1"));
        Debug.Log(sliderMusic.GetComponent<RectTransform>().anchoredPosition.y);

        // The ratio is rounded to one decimal before the comparison, so anything from about 1.45
        // to 1.55 picks this layout.
        if (currentRatio.ToString("F1").Equals("1.5"))
        {
            // 1006 - 153 = 853 and 1003 - 153 = 850, so both sliders drop 153 units and keep their
            // 3-unit gap.
            sliderMusic.GetComponent<RectTransform>().anchoredPosition = new Vector2(-12, 1006 - 153);
            sliderSfx.GetComponent<RectTransform>().anchoredPosition = new Vector2(-12, 1003 - 153);
        }
        else
        {
            sliderMusic.GetComponent<RectTransform>().anchoredPosition = new Vector2(-12, 1007);
            sliderSfx.GetComponent<RectTransform>().anchoredPosition = new Vector2(-12, 1004);
        }
    }
	
	// Update is called once per frame
	void Update ()
    {
    }
}
