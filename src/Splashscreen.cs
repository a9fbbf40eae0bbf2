/*
 * Waits delayTime seconds after start, then loads the scene named nextLevel.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.SceneManagement;
using System.Collections.Generic;

public class Splashscreen : MonoBehaviour
{
    public int delayTime;
    public string nextLevel;

	// Use this for initialization
	void Start ()
    {
        StartCoroutine(loadNextScene());
	}

    IEnumerator loadNextScene()
    {
        yield return new WaitForSeconds(delayTime);
        // If no scene name is set, the screen stays as it is.
        if (!nextLevel.Equals(""))
        {
            Application.LoadLevel(nextLevel);
        }
    }
}
