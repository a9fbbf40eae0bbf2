/*
 * Runs the restart prompt driven by the static restartState. While it is appear, Update
 * deactivates the listed buttons, enables the overlay sprite and slides the panel down, flagging
 * the message on arrival. Otherwise it reactivates the buttons, hides the overlay and slides the
 * panel up. On release, yes_restart resets the question index and reloads the current scene, and
 * no_restart hides the panel and loads the main menu, each after a 0.15-second pulse.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class RestartPanel : MonoBehaviour
{
	GameObject gameobjectRestart;
	public static RestartState restartState;

	public enum RestartState{
		appear, disappear
	}

	public string[] mainListButtonName;

	GameObject[] gameobjectMainButton;

	public static bool isActived;
	public static bool showMessages;
	// Use this for initialization
	void Start ()
	{
		cash = "";
		isTimesUp = false;
		messages = "";
		gameobjectRestart = GameObject.Find ("restart_panel");
		restartState = RestartState.disappear;
		isActived = false;
		showMessages = false;

		gameobjectMainButton = new GameObject[mainListButtonName.Length];
		for (int i = 0; i < mainListButtonName.Length; ++i) {
			gameobjectMainButton [i] = GameObject.Find (mainListButtonName[i]);
		}
	}
	
	// Update is called once per frame
	void Update ()
	{
		if (restartState == RestartState.appear) {
			setActiveMainButton (false);
			if (gameobjectRestart.transform.position.y >= 0f) {
				gameobjectRestart.transform.Translate (Vector3.down * (Time.deltaTime * 20), Space.World);
			}else{
				showMessages = true;
			}
			isActived = false;
			// Looked up by name every frame in both branches, so each scene using this panel needs
			// an active object named overlay with a SpriteRenderer.
			GameObject.Find ("overlay").GetComponent<SpriteRenderer> ().enabled = true;
		} else {
			showMessages = false;
			setActiveMainButton (true);
			if (gameobjectRestart.transform.position.y <= 10.70f) {
				gameobjectRestart.transform.Translate (Vector3.up * (Time.deltaTime * 20), Space.World);
			}
			isActived = true;
			GameObject.Find ("overlay").GetComponent<SpriteRenderer> ().enabled = false;
		}
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);
		if (hit.collider != null) {
			if (Input.GetMouseButtonUp (0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)) {

				if (hit.collider.gameObject.name.Equals ("yes_restart")) {
					Debug.Log ("restart");
					// Reset before the reload because static fields keep their values across scene
					// loads.
					PilihanGandaPotrait.nomorCurrentSoal = 0;
					StartCoroutine (Animate (hit.collider.gameObject.transform, 0.1f, 0.15f, Application.loadedLevelName));
				} else if (hit.collider.gameObject.name.Equals ("no_restart")) {
					restartState = RestartState.disappear;
					StartCoroutine (Animate (hit.collider.gameObject.transform, 0.1f, 0.15f, "main menu"));
				}
					
			}
		}	
	}

    public static bool isTimesUp = false;
	public static string messages = "";
	public static string cash = "";
	void OnGUI(){
		
	}
	void setActiveMainButton (bool set)
	{
		for (int i = 0; i < gameobjectMainButton.Length; ++i) {
			gameobjectMainButton [i].SetActive(set);
		}
	}

	/// <summary>
	/// Runs the sine pulse over time seconds, restores the scale, then loads level, so the scene
	/// changes only after the pulse has finished.
	/// </summary>
	private IEnumerator Animate (Transform button, float scaleFactor, float time, string level)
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
		Application.LoadLevel (level);
    }
}
