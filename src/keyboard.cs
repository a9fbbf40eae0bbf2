/*
 * Draws a bold black text label at this object's position on screen, taken from the object's name.
 */
using UnityEngine;
using UnityEngine.UI;

public class keyboard : MonoBehaviour
{
    public Camera camera;
    private Vector3 parentPosition;

    void Start()
    {
        Debug.Log(Camera.main.WorldToViewportPoint(transform.position));
    }

    void OnGUI()
    {
        GUIScale.ResizeGUI();

        GUIStyle style = new GUIStyle();
        style.normal.textColor = Color.black;
        style.fontSize = 40;
        style.fontStyle = FontStyle.Bold;

        Vector3 screenPos = camera.WorldToScreenPoint(transform.position);
        // Screen y is flipped because GUI coordinates start at the top left. The label is the
        // object name without its first four characters.
        GUI.Label(new Rect(screenPos.x, Screen.height - screenPos.y, 10, 10), name.Substring(4), style);
    }
}
