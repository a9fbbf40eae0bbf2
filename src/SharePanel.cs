/*
 * Slides a share panel between two heights and handles taps on its close, yes and no buttons. The
 * static shareState picks the direction each frame; Start and the close button both set it to
 * disappear. Yes plays the click and runs playSoundThenLoadURL, which waits for the clip to end,
 * pulses the button and opens the share link. No plays the click and quits the application. Taps
 * are found by a zero-length raycast under the pointer and are handled only on release.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class SharePanel : MonoBehaviour {
    public AudioClip clickSound;
    GameObject gameobjectShare;
    /// <summary>
    /// Static, so any script can read or change the panel's direction without a reference.
    /// </summary>
    public static ShareState shareState;
    public enum ShareState {
        appear,
        disappear
    }
    GameObject[] gameobjectMainButton;

	// Use this for initialization
	void Start () {
        // Every Play call in this class uses this click clip.
        this.gameObject.GetComponent<AudioSource>().clip = clickSound;
        gameobjectShare = GameObject.Find("share_panel");
        shareState = ShareState.disappear;
	}
	
	// Update is called once per frame
	void Update () {
        if (shareState == ShareState.disappear) {
            // Moves down 20 units per second until y falls below 2.30151, stopping on the first
            // frame past it.
            if (gameobjectShare.transform.position.y >= 2.30151f) {
                gameobjectShare.transform.Translate(Vector3.down * (Time.deltaTime * 20));
            }
        } else {
            // Moves up at the same speed until y rises above 8.79.
            if (gameobjectShare.transform.position.y <= 8.79f) {
                gameobjectShare.transform.Translate(Vector3.up * (Time.deltaTime * 20));
            }
        }

        Vector2 touchPos = new Vector2(Camera.main.ScreenToWorldPoint(Input.mousePosition).x, Camera.main.ScreenToWorldPoint(Input.mousePosition).y);
        RaycastHit2D hitInfo = Physics2D.Raycast(touchPos, Vector2.zero);

        if (hitInfo) {
            if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)) {
                if (hitInfo.collider.gameObject.name.Equals("close_share_panel")) {
                    shareState = ShareState.disappear;
                } else if (hitInfo.collider.gameObject.name.Equals("btn_yes_share")) {
                    if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)) {
                        this.gameObject.GetComponent<AudioSource>().Play();
                        // The share coroutine starts only if the source reports playing right
                        // after Play.
                        if (this.gameObject.GetComponent<AudioSource>().isPlaying) {
                            StartCoroutine(playSoundThenLoadURL("https://www.facebook.com/sharer.php?u=https://play.google.com/store/apps/details?id=com.priterex.kuistebakanseru", hitInfo.collider.gameObject.transform));
                        }
                    }
                } else if (hitInfo.collider.gameObject.name.Equals("btn_no_share")) {
                    if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)) {
                        this.gameObject.GetComponent<AudioSource>().Play();
                        if (this.gameObject.GetComponent<AudioSource>().isPlaying) {
                            // Quits only when the click reports playing.
                            Application.Quit();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Waits the clip's full length, so the click finishes before the button animates.
    /// </summary>
    IEnumerator playSoundThenLoadURL(string url, Transform transform) {
        this.gameObject.GetComponent<AudioSource>().clip = clickSound;
        this.gameObject.GetComponent<AudioSource>().Play();
        yield return new WaitForSeconds(this.gameObject.GetComponent<AudioSource>().clip.length);
        StartCoroutine(Animate(transform, 0.1f, 0.2f));
        // 0.3 seconds outlasts the 0.2-second pulse, so the link opens after the button is back to
        // its original scale.
        yield return new WaitForSeconds(0.3f);
        Application.OpenURL(url);
    }
    /// <summary>
    /// Runs the same click-then-wait sequence, then opens a mail link with the given text appended
    /// as the subject, unencoded.
    /// </summary>
    IEnumerator playSoundThenSendMail(string subject) {
        this.gameObject.GetComponent<AudioSource>().clip = clickSound;
        this.gameObject.GetComponent<AudioSource>().Play();
        yield return new WaitForSeconds(this.gameObject.GetComponent<AudioSource>().clip.length);
        Application.OpenURL("mailto:priterex1@gmail.com?subject=" + subject);
    }

    /// <summary>
    /// Grows and shrinks the button over time seconds along half a sine wave. With scaleFactor 0.1
    /// the peak is 1.1 times the original scale, and the exact original is restored at the end.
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
    /// <summary>
    /// Sets every entry of gameobjectMainButton active or inactive.
    /// </summary>
    void setActiveMainButton(bool set) {
        for (int i = 0; i < gameobjectMainButton.Length; i++) {
            gameobjectMainButton[i].SetActive(set);
        }
    }
}
