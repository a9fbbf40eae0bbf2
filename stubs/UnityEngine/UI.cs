// Stand-in for the Unity engine's UI: Text and Slider, each on a RectTransform.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
        public Color color = Color.black;
        public int fontSize = 14;
    }

    public class Slider : Behaviour
    {
        public float value;
    }
}
