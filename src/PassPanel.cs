/*
 * Runs a confirm-to-pass panel driven by the static passState. While it is appear, Update disables
 * the colliders of the listed buttons and slides the panel down, flagging the message once it
 * arrives. While disappear, it re-enables them and slides the panel back up. On release, close and
 * no_pass hide the panel and clear PilihanGandaPotrait.disableClick, while yes_pass destroys the
 * banner, shows an interstitial and loads the main menu. OnGUI shows the pass text only when
 * isWantToPass and showMessages are both true.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class PassPanel : MonoBehaviour
{
	GameObject gameobjectPass;
	public static PassState passState;

	public enum PassState{
		appear, disappear
	}

	/// <summary>
	/// These are object references set in the Inspector, and only their BoxCollider2D is toggled.
	/// The buttons stay visible but stop receiving raycast hits while the panel is open, so each
	/// one needs a BoxCollider2D.
	/// </summary>
	public GameObject[] mainListButtonName;

	GameObject[] gameobjectMainButton;

	public static bool isActived;
	public static bool showMessages;
	// Use this for initialization
	void Start ()
	{
		RestartPanel.cash = "";
		isWantToPass = false;
		messages = "";
		gameobjectPass = GameObject.Find ("pass_panel");
		passState = PassState.disappear;
		isActived = false;
		showMessages = false;
	}
	
	// Update is called once per frame
	void Update ()
	{
		if (passState == PassState.appear) {
			setActiveMainButton (false);

			// Slides until y drops below 0, lower than the exit panel's stop at 2.
			if (gameobjectPass.transform.position.y >= 0f) {
				gameobjectPass.transform.Translate (Vector3.down * (Time.deltaTime * 20), Space.World);
			}else{
				showMessages = true;
			}
			isActived = false;
		} else {
			showMessages = false;
			setActiveMainButton (true);
			if (gameobjectPass.transform.position.y <= 10.70f) {
				gameobjectPass.transform.Translate (Vector3.up * (Time.deltaTime * 20), Space.World);
			}
			isActived = true;
		}
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);

		if (hit.collider != null) {
            if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
            {
                if (hit.collider.gameObject.name.Equals("close"))
                {
                    passState = PassState.disappear;
                    PilihanGandaPotrait.disableClick = false;
                }
                else if (hit.collider.gameObject.name.Equals("yes_pass"))
                {
                    StartCoroutine(Animate(hit.collider.gameObject.transform, 0.1f, 0.2f));
					Admob.destroyBanner ();
					Admob.ShowInterstitial();
                    Application.LoadLevel("main menu");

                }
                else if (hit.collider.gameObject.name.Equals("no_pass"))
                {
                    StartCoroutine(Animate(hit.collider.gameObject.transform, 0.1f, 0.2f));
                    passState = PassState.disappear;
                    PilihanGandaPotrait.disableClick = false;
                }
            }
		}	
	}

    public static bool isWantToPass = false;
	public static string messages = "";
	public static string cash = "";
	void OnGUI(){
		GUIScale.ResizeGUI();
		GUIStyle bodyFontStyle = new GUIStyle ();
		bodyFontStyle.alignment = TextAnchor.MiddleCenter;
		bodyFontStyle.normal.textColor = Color.white;
		bodyFontStyle.fontSize = 30;
		if (isWantToPass) {
			messages = DialogDictionary.passDialog;
		} else {
			messages = "";
		}

		if (showMessages) {
			GUI.Label (new Rect (370, 80, 200, 300), messages, bodyFontStyle);
		}
	}
    /// <summary>
    /// Same sine pulse as the other panels. The closing 0.3-second wait only delays when the
    /// coroutine ends, not when the scale resets.
    /// </summary>
    private IEnumerator Animate(Transform button, float scaleFactor, float time)
    {
        Vector3 originalScale = button.localScale;
        float rate = 1.0f / time;
        float t = 0.0f;
        float d = 0.0f;
        while (t < 1.0f)
        {
            t += Time.deltaTime * rate;
            button.localScale = originalScale + originalScale * (scaleFactor * Mathf.Sin(d * Mathf.Deg2Rad));
            d = 180 * t;

            yield return new WaitForEndOfFrame();
        }
        button.localScale = originalScale;
        yield return new WaitForSeconds(0.3f);
    }
	void setActiveMainButton (bool set)
	{
		for (int i = 0; i < mainListButtonName.Length; ++i) {
			mainListButtonName[i].GetComponent<BoxCollider2D>().enabled = set;
		}
	}
}
