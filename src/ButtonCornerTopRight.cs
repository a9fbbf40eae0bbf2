using UnityEngine;

/// <summary>
/// Pins to the top-right corner, inset 0.49 left and 0.42 down.
/// </summary>
public class ButtonCornerTopRight : MonoBehaviour
{
    public Camera camera = new Camera();

    void Start()
    {
        transform.position = camera.ViewportToWorldPoint(new Vector3(1, 1, camera.nearClipPlane));
        transform.position = new Vector3(transform.position.x - 0.49f, transform.position.y - 0.42f, camera.nearClipPlane);
    }

    public static void ResizeGUI()
    {
        //Resize GUI on the X and Y axis for wide aspect ratios.
        Vector2 ratio = new Vector2((float)Screen.width / 1280, (float)(Screen.height) / 800);
        //Generate the matrix manually for greater flexibility.
        GUI.matrix = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, new Vector3(ratio.x, ratio.y, 1));
    }
}
