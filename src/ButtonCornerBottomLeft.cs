using UnityEngine;

/// <summary>
/// Pins the object to the bottom-left viewport corner, then moves it 0.83 right and 0.7 up in world
/// units.
/// </summary>
public class ButtonCornerBottomLeft : MonoBehaviour
{
    public Camera camera = new Camera();

    void Start()
    {
        transform.position = camera.ViewportToWorldPoint(new Vector3(0, 0, camera.nearClipPlane));
        transform.position = new Vector3(transform.position.x + 0.83f, transform.position.y + 0.7f, camera.nearClipPlane);

    }

    /// <summary>
    /// Scales immediate-mode GUI from a 1280x800 design size; on 1920x1200 both factors are 1.5.
    /// </summary>
    public static void ResizeGUI()
    {
        //Resize GUI on the X and Y axis for wide aspect ratios.
        Vector2 ratio = new Vector2((float)Screen.width / 1280, (float)(Screen.height) / 800);
        //Generate the matrix manually for greater flexibility.
        GUI.matrix = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, new Vector3(ratio.x, ratio.y, 1));
    }
}
