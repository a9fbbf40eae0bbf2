/*
 * Scales immediate-mode GUI drawing so a 1280×800 layout fills any screen.
 */
using UnityEngine;

public class GUIScale : MonoBehaviour {
   
   public static void ResizeGUI(){
      GUI.matrix = Matrix4x4.TRS (Vector3.zero, Quaternion.identity, 
         new Vector3 (Screen.width / 1280.0f, Screen.height / 800.0f, 1.0f));
   }
}
