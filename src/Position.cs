/*
 * Pins this object to a chosen corner of a camera's view. Update turns the chosen corner into
 * viewport coordinates, 0 or 1 per axis. OnGUI converts them to a world point at the near clip
 * plane and adds the margins. ResizeGUI separately scales immediate-mode GUI from a 1280 by 800
 * layout.
 */
using UnityEngine;

public class Position : MonoBehaviour
{
    public Camera camera = new Camera();
    
    /// <summary>
    /// World-unit offsets added after the corner point is found.
    /// </summary>
    public float x_margin;
    public float y_margin;

    float x;
    float y;

    public Positioning position;

    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
       
        if (position == Positioning.BOTTOM_LEFT)
        {
            x = 0;
            y = 0;
        }
        else if (position == Positioning.TOP_LEFT)
        {
            x = 0;
            y = 1;
        }
        else if (position == Positioning.BOTTOM_RIGHT)
        {
            x = 1;
            y = 0;
        }
        else if(position == Positioning.TOP_RIGHT)
        {
            x = 1;
            y = 1;
        }
    }
    [System.Serializable]
    public enum Positioning
    {
        TOP_LEFT = 0,
        TOP_RIGHT = 1,
        BOTTOM_LEFT = 2,
        BOTTOM_RIGHT = 3
    }
    void OnGUI()
    {
        // Viewport (0,0) is the bottom-left corner and (1,1) the top-right.
        transform.position = camera.ViewportToWorldPoint(new Vector3(x, y, camera.nearClipPlane));
        transform.position = new Vector3(transform.position.x + x_margin, transform.position.y + y_margin, camera.nearClipPlane);
    }
    public static void ResizeGUI()
    {
        // Example: a 640 by 400 screen gives a ratio of 0.5 on both axes, which halves all GUI
        // drawn afterwards.
        Vector2 ratio = new Vector2(Screen.width / 1280f, Screen.height / 800f);
        GUI.matrix = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, new Vector3(ratio.x, ratio.y, 1));
    }
}
