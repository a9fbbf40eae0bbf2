using UnityEngine;
 
/// <summary>
/// Spins the object around the view axis at speed degrees per second.
/// </summary>
public class Rotate : MonoBehaviour {
 
    //Set the speed to whatever at the start and you can still adjust it
    public float speed;
 
    // Update is called once per frame
    void Update () {
        //Every update cycle transform.Rotate is called with the parameters you specify and is relative to the current game time
        transform.gameObject.transform.Rotate(Vector3.back, Time.deltaTime * speed); 
    }
}
