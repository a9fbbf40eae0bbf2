using UnityEngine;

/// <summary>
/// Pins to the top-left corner, shifted right by offsetX and down by offsetY set in the inspector.
/// </summary>
public class ButtonCornerTopLeft : MonoBehaviour
{
    public Camera camera = new Camera();
    public float offsetX;
    public float offsetY;

    void Start()
    {
        transform.position = camera.ViewportToWorldPoint(new Vector3(0, 1, camera.nearClipPlane));
        transform.position = new Vector3(transform.position.x + offsetX, transform.position.y - offsetY, camera.nearClipPlane);

    }

    public static void ResizeGUI()
    {
        //Resize GUI on the X and Y axis for wide aspect ratios.
        Vector2 ratio = new Vector2((float)Screen.width / 1280, (float)(Screen.height) / 800);
        //Generate the matrix manually for greater flexibility.
        GUI.matrix = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, new Vector3(ratio.x, ratio.y, 1));
    }
}
