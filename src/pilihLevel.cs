/*
 * Level selection screen. Start shows the first maxLevel of five objects named level 1 to level 5
 * and hides the rest. Update raycasts under the pointer and handles a release over an object whose
 * name is a substring of the digit string. It stores the chosen level in PilihanGandaPotrait.level
 * and starts playSoundThenLoad, which plays the click and loads the game 2 scene when the click
 * ends.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

public class pilihLevel : MonoBehaviour
{
    GameOver level;
    public int maxLevel;
    public AudioClip clickSound;
    // Use this for initialization
    void Start ()
    {
        // Exactly five level objects are handled, so a maxLevel above five shows all of them.
        // GameObject.Find returns only active objects, so all five must be active at this point.
        for(int i = 0; i < 5; i++) {
            if (i < maxLevel) {
                GameObject.Find("level " + (i + 1)).SetActive(true);
            } else {
                GameObject.Find("level " + (i + 1)).SetActive(false);
            }
        }
    }
	
	// Update is called once per frame
	void Update ()
    {
        Vector2 touchPos = new Vector2(Camera.main.ScreenToWorldPoint(Input.mousePosition).x, Camera.main.ScreenToWorldPoint(Input.mousePosition).y);
        RaycastHit2D hitInfo = Physics2D.Raycast(touchPos, Vector2.zero);
        // RaycastHit2D converts to true when a collider was hit.
        if (hitInfo != false)
        {
            // The test inside does not use i, so each pass repeats it; break leaves the loop after
            // a handled tap.
            for (int i = 0; i < maxLevel; i++)
            {
                // Matches names such as 3 or 45 that appear in the digit string; the name must
                // also parse as an integer below.
                if ("1234567890".Contains(hitInfo.collider.gameObject.name))
                {
                    if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)) {
                        StartCoroutine(playSoundThenLoad("game 2", hitInfo.collider.gameObject.transform));
                        // Stored zero-based, so a button named 3 sets level 2. It is set before
                        // the scene loads, so the next scene can read it.
                        PilihanGandaPotrait.level = int.Parse(hitInfo.collider.gameObject.name) - 1;
                        break;
                    }
                }
                Debug.Log("level " + hitInfo.collider.gameObject.name);
            }
        }
    }
    public class Buttons
    {
        public Sprite sprite;
        public string scene;
    }
    IEnumerator playSoundThenLoad(string level, Transform button) {
        this.gameObject.GetComponent<AudioSource>().clip = clickSound;
        this.gameObject.GetComponent<AudioSource>().Play();
        // Waits the click's full length before loading, so the sound is not cut off.
        yield return new WaitForSeconds(this.gameObject.GetComponent<AudioSource>().clip.length);
        Application.LoadLevel(level);
    }
    /// <summary>
    /// Half-sine scale pulse: the peak is 1 + scaleFactor times the original scale, and the
    /// original is restored at the end.
    /// </summary>
    IEnumerator Animate(Transform button, float scaleFactor, float time) {
        Vector3 originalScale = button.localScale;
        float rate = 1.0f / time;
        float t = 0f, d = 0f;
        while (t < 1f) {
            t += Time.deltaTime * rate;
            button.localScale = originalScale + originalScale * (scaleFactor * Mathf.Sin(d * Mathf.Deg2Rad));
            d = 180 * t;
            yield return new WaitForEndOfFrame();
        }
        button.localScale = originalScale;
    }
}
