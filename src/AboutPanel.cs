/*
 * Slides an about panel in and out of view and turns taps on its icons into a click sound, a short
 * button pulse and an external link. Other scripts open the panel by setting the static
 * aboutState. Update moves the panel toward that state each frame and checks the collider under
 * the pointer. A tap on a named icon starts a coroutine that replays the click, waits out the clip
 * and only then opens the link.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class AboutPanel : MonoBehaviour
{

	public AudioClip clickSound;
	GameObject gameobjectAbout;
	/// <summary>
	/// Static, so any script can open the panel. Start resets it to disappear, so each scene load
	/// starts with the panel hidden.
	/// </summary>
	public static AboutState aboutState;

	public enum AboutState{
		appear, disappear
	}
	GameObject[] gameobjectMainButton;
	// Use this for initialization
	void Start ()
	{
		GetComponent<AudioSource> ().clip = clickSound;
		gameobjectAbout = GameObject.Find ("about_panel");
		aboutState = AboutState.disappear;
	}
	
	// Update is called once per frame
	void Update ()
	{	
		if (aboutState == AboutState.appear) {
			// Moves down at 20 world units per second while y is at least 2.30151, so the panel
			// stops just below that height, overshooting by up to one frame's step.
			if (gameobjectAbout.transform.position.y >= 2.30151f) {
				gameobjectAbout.transform.Translate (Vector3.down * (Time.deltaTime * 20), Space.World);
			}
		} else {
			if (gameobjectAbout.transform.position.y <= 8.79f) {
				gameobjectAbout.transform.Translate (Vector3.up * (Time.deltaTime * 20), Space.World);
			}
		}
		// A zero-direction ray only tests the point itself, so hit reports the 2D collider
		// directly under the pointer, if any.
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);
		if (hit.collider != null) {
			if (Input.GetMouseButtonUp (0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)) {

				if (hit.collider.gameObject.name.Equals ("close_about_panel")) {
					aboutState = AboutState.disappear;
				} else if (hit.collider.gameObject.name.Equals ("ic_facebook")) {
					if (Input.GetMouseButtonUp (0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)) {
						GetComponent<AudioSource> ().Play ();
						if (GetComponent<AudioSource> ().isPlaying) {
							StartCoroutine (playSoundThenLoadURL ("https://www.facebook.com/melrovia.studio", hit.collider.gameObject.transform));
						}
					}
				} else if (hit.collider.gameObject.name.Equals ("ic_moreapps")) {
					if (Input.GetMouseButtonUp (0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)) {
						GetComponent<AudioSource> ().Play ();
						if (GetComponent<AudioSource> ().isPlaying) {
							StartCoroutine (playSoundThenLoadURL ("https://play.google.com/store/apps/developer?id=MelroVia%20Studio", hit.collider.gameObject.transform));
						}
					}
				}else if (hit.collider.gameObject.name.Equals ("ic_mail")) {
					if (Input.GetMouseButtonUp (0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)) {
						GetComponent<AudioSource> ().Play ();
						if (GetComponent<AudioSource> ().isPlaying) {
							StartCoroutine (playSoundThenSendMail ("Review Game Kuis Cerdas Cermat"));
						}
					}
				}else if (hit.collider.gameObject.name.Equals ("ic_rate")) {
					if (Input.GetMouseButtonUp (0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)) {
						GetComponent<AudioSource> ().Play ();
						if (GetComponent<AudioSource> ().isPlaying) {
							StartCoroutine (playSoundThenLoadURL ("https://play.google.com/store/apps/details?id=com.melrovia.kuiscerdascermat", hit.collider.gameObject.transform));
						}
					}
				}
					
			}
		}
	}
	/// <summary>
	/// Waits the clip's full length, then starts the pulse and waits 0.3 seconds. That is longer
	/// than the 0.2-second pulse, so the icon is back to its size before the link opens.
	/// </summary>
	IEnumerator playSoundThenLoadURL (string url, Transform transform)
	{
		gameObject.GetComponent<AudioSource> ().clip = clickSound;
		gameObject.GetComponent<AudioSource> ().Play ();
		yield return new WaitForSeconds (gameObject.GetComponent<AudioSource> ().clip.length);
		StartCoroutine (Animate (transform, 0.1f, 0.2f));
		yield return new WaitForSeconds (0.3f);
		Application.OpenURL (url);
	}
	IEnumerator playSoundThenSendMail (string subject)
	{
		gameObject.GetComponent<AudioSource> ().clip = clickSound;
		gameObject.GetComponent<AudioSource> ().Play ();
		yield return new WaitForSeconds (gameObject.GetComponent<AudioSource> ().clip.length);
		Application.OpenURL ("mailto:feedback@studio.example?subject="+System.Uri.EscapeDataString (subject));
	}
	/// <summary>
	/// Scales the button to originalScale times (1 + scaleFactor·sin d), with d going from 0 to 180
	/// degrees over time seconds. With 0.1 and 0.2 it peaks at 110% about 0.1 seconds in and
	/// shrinks back.
	/// </summary>
	private IEnumerator Animate (Transform button, float scaleFactor, float time)
    {
        Vector3 originalScale = button.localScale;
        float rate = 1.0f / time;
        float t = 0.0f;
        float d = 0.0f;
        while (t < 1.0f) {
            t += Time.deltaTime * rate;
            button.localScale = originalScale + originalScale * (scaleFactor * Mathf.Sin(d * Mathf.Deg2Rad));
            d = 180 * t;

            yield return new WaitForEndOfFrame();
        }
        button.localScale = originalScale;
    }
	void setActiveMainButton (bool set)
	{
		for (int i = 0; i < gameobjectMainButton.Length; ++i) {
			gameobjectMainButton [i].SetActive (set);
		}
	}
}
